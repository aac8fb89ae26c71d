/*
 * Maps each Style to one StyleRow via StyleRowId; the StyleRow collects these rows as Style.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public class StyleMapping
{
    public static void StyleMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<Style>()
            .HasOne(x => x.StyleRow)
            .WithMany(x => x.Style)
            .HasForeignKey(x => x.StyleRowId);
    }
}
