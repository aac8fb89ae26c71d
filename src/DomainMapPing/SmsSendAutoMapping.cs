/*
 * Configures SmsSendAuto with two parents. ShopId ties each row to a Shop and UserId to a User,
 * and both parents collect the rows in an SmsSendAuto collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class SmsSendAutoMapping
    {
        public static void SmsSendAutoMap(ModelBuilder modelBuilder)
        {
            //foreach key in table SmsSendAuto
            modelBuilder.Entity<SmsSendAuto>()
                .HasOne(x => x.Shop)
                .WithMany(x => x.SmsSendAuto)
                .HasForeignKey(x => x.ShopId);

            modelBuilder.Entity<SmsSendAuto>()
                .HasOne(x => x.User)
                .WithMany(x => x.SmsSendAuto)
                .HasForeignKey(x => x.UserId);
        }
    }
}
