/*
 * Maps NotificationMangment to its User. Each row belongs to one user through UserId, and the user
 * gathers these rows in NotificationMangment.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class NotificationMangmentMapping
    {
        public static void NotificationMangmentMap(ModelBuilder modelBuilder)
        {
            //foreach key in table NotificationMangment
            modelBuilder.Entity<NotificationMangment>()
                .HasOne(x => x.User)
                .WithMany(x => x.NotificationMangment)
                .HasForeignKey(x => x.UserId);
        }
    }
}
