/*
 * Links many TemplateLinkBox rows to one Template through TemplateId, and the Template lists them
 * in its TemplateLinkBox collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class TemplateLinkBoxMapping
    {
        public static void TemplateLinkBoxMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<TemplateLinkBox>().HasOne(x => x.Template).WithMany(x => x.TemplateLinkBox).HasForeignKey(x =>x.TemplateId);
        }
    }
}
