/*
 * Configures Shop with three many-to-one links. AdminCreatorId points to an AdminCreator,
 * collected as ShopAdmin; UserId points to a User, collected as Shop; and ShopSendId points to a
 * ShopSend, also collected as Shop.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public class ShopMapping
{
    public static void ShopMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<Shop>()
            .HasOne(x => x.AdminCreator)
            .WithMany(x => x.ShopAdmin)
            .HasForeignKey(x => x.AdminCreatorId);

        modelBuilder.Entity<Shop>()
            .HasOne(x => x.User)
            .WithMany(x => x.Shop)
            .HasForeignKey(x => x.UserId);

        modelBuilder.Entity<Shop>()
            .HasOne(x => x.ShopSend)
            .WithMany(x => x.Shop)
            .HasForeignKey(x => x.ShopSendId);
    }
}
