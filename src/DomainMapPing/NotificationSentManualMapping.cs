/*
 * Maps NotificationSentManual to the sending user. UserSendingId is the foreign key, and that user
 * lists these rows in its NotificationSentManual collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class NotificationSentManualMapping
    {
        public static void NotificationSentManualMap(ModelBuilder modelBuilder)
        {
            //foreach key in table NotificationSentManual
            modelBuilder.Entity<NotificationSentManual>()
                .HasOne(x => x.UserSending)
                .WithMany(x => x.NotificationSentManual)
                .HasForeignKey(x => x.UserSendingId);
        }
    }
}
