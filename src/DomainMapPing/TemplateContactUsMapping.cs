/*
 * Links many TemplateContactUs rows to one Template through TemplateId, and the Template lists
 * them in its TemplateContactUs collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class TemplateContactUsMapping
    {
        public static void TemplateContactUsMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<TemplateContactUs>().HasOne(x => x.Template).WithMany(x => x.TemplateContactUs).HasForeignKey(x =>x.TemplateId);
        }
    }
}
