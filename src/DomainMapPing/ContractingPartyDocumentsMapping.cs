/*
 * Configures a one-to-many link where each ContractingPartyDocuments row points through
 * ContractingPartyId to one ContractingParty, which lists them in ContractingPartyDocuments.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class ContractingPartyDocumentsMapping
    {

        public static void ContractingPartyDocumentsMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<ContractingPartyDocuments>()
                .HasOne(x => x.ContractingParty)
                .WithMany(x => x.ContractingPartyDocuments)
                .HasForeignKey(x => x.ContractingPartyId);
        }
    }
}
