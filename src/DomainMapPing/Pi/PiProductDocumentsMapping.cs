/*
 * Links each PiProductDocuments row by foreign key to its product and to its creator and editor
 * users.
 */
using Domain.Pi;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing.Pi;

public class PiProductDocumentsMapping
{
    public static void PiProductDocumentsMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<PiProductDocuments>()
            .HasOne(x => x.PiProduct)
            .WithMany(x => x.PiProductDocuments)
            .HasForeignKey(x => x.PiProductId);
        
        // Creator and editor both target User, so each key is tied to its own User collection
        // here; EF Core conventions could not pair them on their own.
        modelBuilder.Entity<PiProductDocuments>()
            .HasOne(x => x.UserCreator)
            .WithMany(x => x.PiProductDocumentsCreator)
            .HasForeignKey(x => x.UserIdCreator);
        
        modelBuilder.Entity<PiProductDocuments>()
            .HasOne(x => x.UserEditor)
            .WithMany(x => x.PiProductDocumentsEditor)
            .HasForeignKey(x => x.UserIdEditor);
        
    }
}
