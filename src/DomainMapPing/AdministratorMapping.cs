/*
 * Configures Administrator as a one-to-one extension of User that shares its key, so each
 * Administrator row reuses its User's id as its own primary key.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class AdministratorMapping
    {
        public static void AdministratorMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Administrator>(entity =>
            {
                // The key comes from the linked User and is never generated by the database.
                entity.Property(e => e.AdministratorId).ValueGeneratedNever();
                entity.HasOne(d => d.User)
                    .WithOne(p => p.Administrator)
					.HasForeignKey<Administrator>(d => d.AdministratorId);
			});
        }
    }    
}
