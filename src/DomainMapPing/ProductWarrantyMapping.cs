/*
 * Maps ProductWarranty as the many side of two relationships: to Product through ProductId and to
 * User through UserId, each side listing its rows in ProductWarranty.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public class ProductWarrantyMapping
{
    public static void ProductWarrantyMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ProductWarranty>()
            .HasOne(x => x.Product)
            .WithMany(x => x.ProductWarranty)
            .HasForeignKey(x => x.ProductId);

        modelBuilder.Entity<ProductWarranty>()
            .HasOne(x => x.User)
            .WithMany(x => x.ProductWarranty)
            .HasForeignKey(x => x.UserId);
    }
}
