/*
 * Declares three many-to-one links from PenaltyEncouragement: to the affected User, to a
 * production shift and to the punishing User.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class PenaltyEncouragementMapping
    {
        public static void PenaltyEncouragementMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<PenaltyEncouragement>().HasOne(x => x.User).WithMany(x => x.PenaltyEncouragement).HasForeignKey(x =>x.UserId);
			modelBuilder.Entity<PenaltyEncouragement>().HasOne(x => x.PiProductionShift).WithMany(x => x.PenaltyEncouragement).HasForeignKey(x =>x.PiProductionShiftId);
			// This second link to User has its own key column and collection, UserIdPunisher and
			// PenaltyEncouragementPunisher, so it is kept apart from the UserId link.
			modelBuilder.Entity<PenaltyEncouragement>().HasOne(x => x.UserPunisher).WithMany(x => x.PenaltyEncouragementPunisher).HasForeignKey(x =>x.UserIdPunisher);
		}
    }
}
