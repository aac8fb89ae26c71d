/*
 * Places each Template under one TemplateRow through TemplateRowId, and the TemplateRow lists its
 * templates in its Template collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class TemplateMapping
    {
        public static void TemplateMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Template>().HasOne(x => x.TemplateRow).WithMany(x => x.Template).HasForeignKey(x =>x.TemplateRowId);
        }
    }
}
