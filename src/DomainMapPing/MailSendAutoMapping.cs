/*
 * Configures MailSendAuto with two parents. ShopId ties each row to a Shop and UserId to a User,
 * and both parents collect the rows in a MailSendAuto collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class MailSendAutoMapping
    {
        public static void MailSendAutoMap(ModelBuilder modelBuilder)
        {
            //foreach key in table MailSendAuto
            modelBuilder.Entity<MailSendAuto>()
                .HasOne(x => x.Shop)
                .WithMany(x => x.MailSendAuto)
                .HasForeignKey(x => x.ShopId);

            modelBuilder.Entity<MailSendAuto>()
                .HasOne(x => x.User)
                .WithMany(x => x.MailSendAuto)
                .HasForeignKey(x => x.UserId);
        }
    }
}
