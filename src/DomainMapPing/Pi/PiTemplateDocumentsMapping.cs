/*
 * Registers three one-to-many links for PiTemplateDocuments with EF Core's model builder: to its
 * template and to its creating and editing users.
 */
using Domain;
using Domain.Pi;
using Domain.Warehouse;

namespace DomainMapPing.Pi
{
    public class PiTemplateDocumentsMapping
    {
        public static void PiTemplateDocumentsMap(Microsoft.EntityFrameworkCore.ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<PiTemplateDocuments>()
            .HasOne(x => x.PiTemplate)
            .WithMany(x => x.PiTemplateDocuments)
            .HasForeignKey(x => x.PiTemplateId);

            // Both of these links point to User, so each names its own inverse collection;
            // otherwise EF Core conventions cannot tell which User collection each navigation
            // pairs with.
            modelBuilder.Entity<PiTemplateDocuments>()
             .HasOne(x => x.UserCreator)
             .WithMany(x => x.PiTemplateDocumentsCreator)
             .HasForeignKey(x => x.UserIdCreator);

            modelBuilder.Entity<PiTemplateDocuments>()
            .HasOne(x => x.UserEditor)
            .WithMany(x => x.PiTemplateDocumentsEditor)
            .HasForeignKey(x => x.UserIdEditor);
        
        }
    }
}
