/*
 * Links many TemplateSocialMedia rows to one Template through TemplateId, and the Template lists
 * them in its TemplateSocialMedia collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class TemplateSocialMediaMapping
    {
        public static void TemplateSocialMediaMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<TemplateSocialMedia>().HasOne(x => x.Template).WithMany(x => x.TemplateSocialMedia).HasForeignKey(x =>x.TemplateId);
        }
    }
}
