/*
 * Makes UserFavoriteGroupProduct a join between User and GroupProduct, where each row points to
 * one of each through UserId and GroupProductId and both parents list the rows in
 * UserFavoriteGroupProduct.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class UserFavoriteGroupProductMapping
	{
        public static void UserFavoriteGroupProductMap(ModelBuilder modelBuilder)
        {
			modelBuilder.Entity<UserFavoriteGroupProduct>().HasOne(x => x.User).WithMany(x => x.UserFavoriteGroupProduct).HasForeignKey(x => x.UserId);
			modelBuilder.Entity<UserFavoriteGroupProduct>().HasOne(x => x.GroupProduct).WithMany(x => x.UserFavoriteGroupProduct).HasForeignKey(x => x.GroupProductId);
		}
	}
}
