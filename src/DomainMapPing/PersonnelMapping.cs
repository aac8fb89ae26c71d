/*
 * Maps Personnel as a one-to-one extension of User that shares its key, adds a second one-to-one
 * link to a supervisor User, and sets the Overtime column type.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class PersonnelMapping
	{
        public static void PersonnelMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Personnel>(entity =>
            {
				entity.Property(e => e.PersonnelId).ValueGeneratedNever();
				entity.HasOne(d => d.User)
                    .WithOne(p => p.Personnel)
                    .HasForeignKey<Personnel>(d => d.PersonnelId);
				// Because this link is one-to-one, a User can appear as UserSupervisorId on at
				// most one Personnel row.
				entity.HasOne(d => d.UserSupervisor)
					.WithOne(p => p.UserSupervisor)
					.HasForeignKey<Personnel>(d => d.UserSupervisorId);
				// Stores up to 17 digits with 3 after the point, so 12.5 is stored as 12.500.
				entity.Property(e => e.Overtime).HasColumnType("decimal(17,3)");
			});
        }
    }
}
