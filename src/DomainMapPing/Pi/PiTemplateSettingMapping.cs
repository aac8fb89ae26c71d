/*
 * Configures the links from PiTemplateSetting to its PiProduct and to the users who created and
 * edited it, each with its inverse collection and foreign key.
 */
using Domain;
using Domain.Pi;
using Domain.Warehouse;

namespace DomainMapPing.Pi
{
    public class PiTemplateSettingMapping
    {
        public static void PiTemplateSettingMap(Microsoft.EntityFrameworkCore.ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<PiTemplateSetting>()
            .HasOne(x => x.PiProduct)
            .WithMany(x => x.PiTemplateSetting)
            .HasForeignKey(x => x.PiProductId);

            // Creator and editor both point to User, so each gets its own inverse collection here
            // rather than leaving EF Core to pair them.
            modelBuilder.Entity<PiTemplateSetting>()
             .HasOne(x => x.UserCreator)
             .WithMany(x => x.PiTemplateSettingCreator)
             .HasForeignKey(x => x.UserIdCreator);

            modelBuilder.Entity<PiTemplateSetting>()
            .HasOne(x => x.UserEditor)
            .WithMany(x => x.PiTemplateSettingEditor)
            .HasForeignKey(x => x.UserIdEditor);
        
        }
    }
}
