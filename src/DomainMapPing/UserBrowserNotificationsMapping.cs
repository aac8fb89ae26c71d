/*
 * Links many UserBrowserNotifications rows to one User through UserId, and the User lists them in
 * its UserBrowserNotifications collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class UserBrowserNotificationsMapping
    {
        public static void UserBrowserNotificationsMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<UserBrowserNotifications>().HasOne(x => x.User).WithMany(x => x.UserBrowserNotifications).HasForeignKey(x =>x.UserId);
        }
    }    
}
