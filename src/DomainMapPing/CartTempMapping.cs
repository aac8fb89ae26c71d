/*
 * Maps each CartTemp to one User through UserId; the User side lists these rows in its CartTemp
 * collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;



namespace DomainMapPing;
public class CartTempMapping
{
    public static void CartTempMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<CartTemp>()
            .HasOne(x => x.User)
            .WithMany(x => x.CartTemp)
            .HasForeignKey(x => x.UserId);
    }
}
