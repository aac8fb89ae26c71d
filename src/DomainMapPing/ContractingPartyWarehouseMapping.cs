/*
 * Configures a one-to-many link where each ContractingPartyWarehouse row points through
 * ContractingPartyId to one ContractingParty, which lists them in ContractingPartyWarehouse.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class ContractingPartyWarehouseMapping
    {

        public static void ContractingPartyWarehouseMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<ContractingPartyWarehouse>()
                .HasOne(x => x.ContractingParty)
                .WithMany(x => x.ContractingPartyWarehouse)
                .HasForeignKey(x => x.ContractingPartyId);
        }
    }
}
