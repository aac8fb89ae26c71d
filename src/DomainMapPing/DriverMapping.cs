/*
 * Maps Driver to share its key one-to-one with User, and links many Driver rows to one
 * ContractingParty through ContractingPartyId.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class DriverMapping
	{
        public static void DriverMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Driver>(entity =>
            {
                // The key must be set to the linked User's id because the database does not
                // generate it.
                entity.Property(e => e.DriverId).ValueGeneratedNever();
                entity.HasOne(d => d.User)
                    .WithOne(p => p.Driver)
					.HasForeignKey<Driver>(d => d.DriverId);

				modelBuilder.Entity<Driver>().HasOne(x => x.ContractingParty).WithMany(x => x.Driver).HasForeignKey(x =>x.ContractingPartyId);
			});
        }
    }
}
