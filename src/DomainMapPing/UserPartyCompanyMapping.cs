/*
 * Maps UserPartyCompany as a one-to-one extension of User that shares its key, and links many
 * UserPartyCompany rows to one ContractingParty through ContractingPartyId.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class UserPartyCompanyMapping
    {
        public static void UserPartyCompanyMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<UserPartyCompany>(entity =>
            {
                // The key must be set to the linked User's id because the database does not
                // generate it.
                entity.Property(e => e.UserPartyCompanyId).ValueGeneratedNever();
                entity.HasOne(d => d.User)
                    .WithOne(p => p.UserPartyCompany)
                    .HasForeignKey<UserPartyCompany>(d => d.UserPartyCompanyId);

				modelBuilder.Entity<UserPartyCompany>().HasOne(x => x.ContractingParty).WithMany(x => x.UserPartyCompany).HasForeignKey(x =>x.ContractingPartyId);
			});
        }
    }    
}
