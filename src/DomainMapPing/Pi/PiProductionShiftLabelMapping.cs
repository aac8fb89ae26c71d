/*
 * Links each PiProductionShiftLabel row to its PiProductionShift and to its creator and editor
 * users; one shift can hold many labels.
 */
using Domain.Pi;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing.Pi;

public class PiProductionShiftLabelMapping
{
    public static void PiProductionShiftLabelMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<PiProductionShiftLabel>()
            .HasOne(x => x.PiProductionShift)
            .WithMany(x => x.PiProductionShiftLabel)
            .HasForeignKey(x => x.PiProductionShiftId);
        
        // Two keys lead to User, so each is bound to its own User collection explicitly rather
        // than left to conventions, which cannot pair them.
        modelBuilder.Entity<PiProductionShiftLabel>()
            .HasOne(x => x.UserCreator)
            .WithMany(x => x.PiProductionShiftLabelCreator)
            .HasForeignKey(x => x.UserIdCreator);
        
        modelBuilder.Entity<PiProductionShiftLabel>()
            .HasOne(x => x.UserEditor)
            .WithMany(x => x.PiProductionShiftLabelEditor)
            .HasForeignKey(x => x.UserIdEditor);
        
    }
}
