/*
 * Links many TemplateFAQ rows to one Template through TemplateId, and the Template lists them as
 * TemplateFAQ.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class TemplateFAQMapping
    {
        public static void TemplateFAQMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<TemplateFAQ>().HasOne(x => x.Template).WithMany(x => x.TemplateFAQ).HasForeignKey(x =>x.TemplateId);
        }
    }
}
