/*
 * Links each IntroducingShop to a single UserTransactions entity via UserTransactionsId, and
 * UserTransactions holds the matching IntroducingShop collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public class IntroducingShopMapping
{
    public static void IntroducingShopMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<IntroducingShop>()
            .HasOne(x => x.UserTransactions)
            .WithMany(x => x.IntroducingShop)
            .HasForeignKey(x => x.UserTransactionsId);
    }
}
