/*
 * Makes UserFavoriteContent a join between User and Content, where each row points to one of each
 * through UserId and ContentId and both parents list the rows.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class UserFavoriteContentMapping
	{
        public static void UserFavoriteContentMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<UserFavoriteContent>().HasOne(x => x.User).WithMany(x => x.UserFavoriteContent).HasForeignKey(x =>x.UserId);
			modelBuilder.Entity<UserFavoriteContent>().HasOne(x => x.Content).WithMany(x => x.UserFavoriteContent).HasForeignKey(x =>x.ContentId);
		}
    }
}
