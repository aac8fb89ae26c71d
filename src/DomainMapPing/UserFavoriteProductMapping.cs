/*
 * Makes UserFavoriteProduct a join between User and Product, where each row points to one of each
 * through UserId and ProductId and both parents list the rows.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class UserFavoriteProductMapping
	{
        public static void UserFavoriteProductMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<UserFavoriteProduct>().HasOne(x => x.User).WithMany(x => x.UserFavoriteProduct).HasForeignKey(x =>x.UserId);
			modelBuilder.Entity<UserFavoriteProduct>().HasOne(x => x.Product).WithMany(x => x.UserFavoriteProduct).HasForeignKey(x =>x.ProductId);
		}
    }
}
