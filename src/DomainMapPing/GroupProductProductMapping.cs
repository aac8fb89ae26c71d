using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    /// <summary>
    /// Configures GroupProductProduct as a link between GroupProduct and Product. Each row holds
    /// GroupProductId and ProductId as foreign keys, and both parents reach their rows through a
    /// GroupProductProduct collection.
    /// </summary>
    public class GroupProductProductMapping
    {
        public static void GroupProductProductMap(ModelBuilder modelBuilder)
        {
            //foreach key in table GroupProductProduct
            modelBuilder.Entity<GroupProductProduct>()
                .HasOne(x => x.GroupProduct)
                .WithMany(x => x.GroupProductProduct)
                .HasForeignKey(x => x.GroupProductId);

            modelBuilder.Entity<GroupProductProduct>()
                .HasOne(x => x.Product)
                .WithMany(x => x.GroupProductProduct)
                .HasForeignKey(x => x.ProductId);
        }
    }
}
