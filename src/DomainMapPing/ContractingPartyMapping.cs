/*
 * Ties each ContractingParty to a UserCreator through UserIdCreator and to a UserEditor through
 * UserIdEditor. These are two distinct relationships, each with its own collection on the other
 * side: ContractingPartyCreator or ContractingPartyEditor.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class ContractingPartyMapping
    {

        public static void ContractingPartyMap(ModelBuilder modelBuilder)
        {

            modelBuilder.Entity<ContractingParty>()
                .HasOne(x => x.UserCreator)
                .WithMany(x => x.ContractingPartyCreator)
                .HasForeignKey(x => x.UserIdCreator);

            modelBuilder.Entity<ContractingParty>()
                .HasOne(x => x.UserEditor)
                .WithMany(x => x.ContractingPartyEditor)
                .HasForeignKey(x => x.UserIdEditor);

        }
    }
}
