/*
 * Links many TemplateFormMaker rows to one Template through TemplateId, and the Template lists
 * them in its TemplateFormMaker collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class TemplateFormMakerMapping
    {
        public static void TemplateFormMakerMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<TemplateFormMaker>().HasOne(x => x.Template).WithMany(x => x.TemplateFormMaker).HasForeignKey(x =>x.TemplateId);
        }
    }
}
