/*
 * Configures four one-to-many relationships for PiTemplate on the model builder: creator and
 * editor users, warehouse, and warehouse location. Each relationship is named with its inverse
 * collection and foreign key.
 */
using Domain;
using Domain.Pi;
using Domain.Warehouse;

namespace DomainMapPing.Pi
{
    public class PiTemplateMapping
    {
        public static void PiTemplateMap(Microsoft.EntityFrameworkCore.ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<PiTemplate>()
                .HasOne(x => x.UserCreator)
                .WithMany(x => x.PiTemplateCreator)
                .HasForeignKey(x => x.UserIdCreator);

            modelBuilder.Entity<PiTemplate>()
                .HasOne(x => x.UserEditor)
                .WithMany(x => x.PiTemplateEditor)
                .HasForeignKey(x => x.UserIdEditor);

            // The warehouse and the location are separate links with their own keys, and this
            // mapping does not tie the location to the chosen warehouse.
            modelBuilder.Entity<PiTemplate>()
          .HasOne(x => x.Warehouse)
          .WithMany(x => x.PiTemplate)
          .HasForeignKey(x => x.WarehouseId);

            modelBuilder.Entity<PiTemplate>()
          .HasOne(x => x.WarehouseLocation)
          .WithMany(x => x.PiTemplate)
          .HasForeignKey(x => x.WarehouseLocationId);

        }
    }
}
