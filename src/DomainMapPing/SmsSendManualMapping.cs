/*
 * Maps SmsSendManual to the sending user. UserSendingId is the foreign key, and that user lists
 * these rows in SmsSendManual.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class SmsSendManualMapping
    {
        public static void SmsSendManualMap(ModelBuilder modelBuilder)
        {
            //foreach key in table SmsSendManual
            modelBuilder.Entity<SmsSendManual>()
                .HasOne(x => x.UserSending)
                .WithMany(x => x.SmsSendManual)
                .HasForeignKey(x => x.UserSendingId);
        }
    }
}
