/*
 * Configures the Entity Framework Core model so each CartShop belongs to one User through UserId,
 * and a User can hold many CartShop rows.
 */
using Domain;
using Microsoft.EntityFrameworkCore;



namespace DomainMapPing;
public class CartShopMapping
{
    public static void CartShopMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<CartShop>()
            .HasOne(x => x.User)
            .WithMany(x => x.CartShop)
            .HasForeignKey(x => x.UserId);
    }
}
