/*
 * Links each PiProductionShift to its PiProduction and to three users: creator, editor and
 * operator. One PiProduction can own many shifts.
 */
using Domain.Pi;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing.Pi;

public class PiProductionShiftMapping
{
    public static void PiProductionShiftMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<PiProductionShift>()
            .HasOne(x => x.PiProduction)
            .WithMany(x => x.PiProductionShift)
            .HasForeignKey(x => x.PiProductionId);
        
        modelBuilder.Entity<PiProductionShift>()
            .HasOne(x => x.UserCreator)
            .WithMany(x => x.PiProductionShiftCreator)
            .HasForeignKey(x => x.UserIdCreator);
        
        modelBuilder.Entity<PiProductionShift>()
            .HasOne(x => x.UserEditor)
            .WithMany(x => x.PiProductionShiftEditor)
            .HasForeignKey(x => x.UserIdEditor);
        
        // The operator key joins User's PiProductionUserOperator collection; with three keys to
        // User, every pairing must be named, since conventions cannot tell them apart.
        modelBuilder.Entity<PiProductionShift>()
            .HasOne(x => x.UserOperator)
            .WithMany(x => x.PiProductionUserOperator)
            .HasForeignKey(x => x.UserIdOperator);
        
    }
}
