/*
 * Maps ProductIdTempColleague to a GroupProduct. GroupProductId is the foreign key, and the
 * inverse collection on the group product is ProductIdTempColleague.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class ProductIdTempColleagueMapping
    {
        public static void ProductIdTempColleagueMap(ModelBuilder modelBuilder)
        {
            //foreach key in table ProductIdTempColleague
            modelBuilder.Entity<ProductIdTempColleague>()
                .HasOne(x => x.GroupProduct)
                .WithMany(x => x.ProductIdTempColleague)
                .HasForeignKey(x => x.GroupProductId);
        }
    }
}
