/*
 * Maps NotificationMangmentSettings to its User. Each settings row references one user by UserId,
 * and the user reaches the rows through its NotificationMangmentSettings collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class NotificationMangmentSettingsMapping
    {
        public static void NotificationMangmentSettingsMap(ModelBuilder modelBuilder)
        {
            //foreach key in table NotificationMangmentSettings
            modelBuilder.Entity<NotificationMangmentSettings>()
                .HasOne(x => x.User)
                .WithMany(x => x.NotificationMangmentSettings)
                .HasForeignKey(x => x.UserId);
        }
    }
}
