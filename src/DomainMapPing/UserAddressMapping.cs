/*
 * Links many UserAddress rows to one User through UserId, and the User lists them as UserAddress.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class UserAddressMapping
	{
        public static void UserAddressMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<UserAddress>().HasOne(x => x.User).WithMany(x => x.UserAddress).HasForeignKey(x =>x.UserId);
        }
    }
}
