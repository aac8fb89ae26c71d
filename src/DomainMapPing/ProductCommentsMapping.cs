/*
 * Declares the EF Core relationships of ProductComments. Each comment belongs to one Product and
 * one User, and it can point to a parent comment of the same type.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class ProductCommentsMapping
    {
        public static void ProductCommentsMap(ModelBuilder modelBuilder)
        {
            //foreach key in table ProductComments
            modelBuilder.Entity<ProductComments>()
                .HasOne(x => x.Product)
                .WithMany(x => x.ProductComments)
                .HasForeignKey(x => x.ProductId);

            modelBuilder.Entity<ProductComments>()
                .HasOne(x => x.User)
                .WithMany(x => x.ProductComments)
                .HasForeignKey(x => x.UserId);

            modelBuilder.Entity<ProductComments>(entity =>
            {
                // Adds an index on ParentId so that looking up a comment's replies by parent can
                // use it.
                entity.HasIndex(e => e.ParentId);

                // Self-reference: ParentId names another ProductComments row, and that row
                // collects its replies in Children.
                entity.HasOne(d => d.Parent).WithMany(p => p.Children).HasForeignKey(d => d.ParentId);
            });
        }
    }
}
