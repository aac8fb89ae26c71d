/*
 * Ties each PiProductPackaging row to its product and to four warehouses (passage, initial,
 * secondary, tertiary), each through its own key and inverse collection, and blocks deletes of any
 * referenced row.
 */
using Domain;
using Domain.Pi;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing.Pi;

public class PiProductPackagingMapping
{
    public static void PiProductPackagingMap(ModelBuilder modelBuilder)
    {
        // Restrict makes the database refuse to delete a product still referred to by packaging
        // rows, rather than removing or nulling them; those rows must be deleted or repointed
        // first.
        modelBuilder.Entity<PiProductPackaging>()
            .HasOne(x => x.PiProduct)
            .WithMany(x => x.PiProductPackaging)
            .HasForeignKey(x => x.PiProductId)
            .OnDelete(DeleteBehavior.Restrict);
        
        
        // Each warehouse link repeats the rule, so a warehouse held in any of the four roles
        // cannot be deleted while a packaging row points to it.
        modelBuilder.Entity<PiProductPackaging>()
            .HasOne(x => x.PassagePackagingWarehouse)
            .WithMany(x => x.PiProductPackagingPassagePackaging)
            .HasForeignKey(x => x.PassagePackagingWarehouseId)
            .OnDelete(DeleteBehavior.Restrict);
        
        modelBuilder.Entity<PiProductPackaging>()
            .HasOne(x => x.InitialPackagingWarehouse)
            .WithMany(x => x.PiProductPackagingInitialPackaging)
            .HasForeignKey(x => x.InitialPackagingWarehouseId)
            .OnDelete(DeleteBehavior.Restrict);
        
        modelBuilder.Entity<PiProductPackaging>()
            .HasOne(x => x.SecondaryPackagingWarehouse)
            .WithMany(x => x.PiProductPackagingSecondaryPackaging)
            .HasForeignKey(x => x.SecondaryPackagingWarehouseId)
            .OnDelete(DeleteBehavior.Restrict);
        
        modelBuilder.Entity<PiProductPackaging>()
            .HasOne(x => x.TertiaryPackagingWarehouse)
            .WithMany(x => x.PiProductPackagingTertiaryPackaging)
            .HasForeignKey(x => x.TertiaryPackagingWarehouseId)
            .OnDelete(DeleteBehavior.Restrict);
        
        
    }
}
