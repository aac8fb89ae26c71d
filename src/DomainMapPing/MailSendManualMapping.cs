/*
 * Maps MailSendManual to the user who sent it. The foreign key is UserSendingId, and the inverse
 * collection on that user is MailSendManual.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class MailSendManualMapping
    {
        public static void MailSendManualMap(ModelBuilder modelBuilder)
        {
            //foreach key in table MailSendManual
            modelBuilder.Entity<MailSendManual>()
                .HasOne(x => x.UserSending)
                .WithMany(x => x.MailSendManual)
                .HasForeignKey(x => x.UserSendingId);
        }
    }
}
