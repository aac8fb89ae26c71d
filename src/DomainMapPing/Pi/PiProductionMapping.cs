/*
 * Links each PiProduction row to an injection device, a PiOrder and its creator and editor users,
 * so one order can carry many PiProduction rows.
 */
using Domain.Pi;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing.Pi;

public class PiProductionMapping
{
    public static void PiProductionMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<PiProduction>()
            .HasOne(x => x.InjectionDevice)
            .WithMany(x => x.PiProduction)
            .HasForeignKey(x => x.InjectionDeviceId);
        
        modelBuilder.Entity<PiProduction>()
            .HasOne(x => x.PiOrder)
            .WithMany(x => x.PiProduction)
            .HasForeignKey(x => x.PiOrderId);
        
        // Creator and editor both target User, so each key is mapped to its own User collection;
        // conventions could not pair them.
        modelBuilder.Entity<PiProduction>()
            .HasOne(x => x.UserCreator)
            .WithMany(x => x.PiProductionCreator)
            .HasForeignKey(x => x.UserIdCreator);
        
        modelBuilder.Entity<PiProduction>()
            .HasOne(x => x.UserEditor)
            .WithMany(x => x.PiProductionEditor)
            .HasForeignKey(x => x.UserIdEditor);
        
    }
}
