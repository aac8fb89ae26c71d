/*
 * Maps ProductIdTemp to a GroupProduct. Each row references the group product by GroupProductId,
 * and that parent lists the rows in ProductIdTemp.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class ProductIdTempMapping
    {
        public static void ProductIdTempMap(ModelBuilder modelBuilder)
        {
            //foreach key in table ProductIdTemp
            modelBuilder.Entity<ProductIdTemp>()
                .HasOne(x => x.GroupProduct)
                .WithMany(x => x.ProductIdTemp)
                .HasForeignKey(x => x.GroupProductId);
        }
    }
}
