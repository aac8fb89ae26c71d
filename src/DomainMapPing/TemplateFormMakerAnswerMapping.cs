/*
 * Links many TemplateFormMakerAnswer rows to one Template through TemplateId, and the Template
 * lists them in its TemplateFormMakerAnswer collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class TemplateFormMakerAnswerMapping
    {
        public static void TemplateFormMakerAnswerMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<TemplateFormMakerAnswer>().HasOne(x => x.Template).WithMany(x => x.TemplateFormMakerAnswer).HasForeignKey(x =>x.TemplateId);
        }
    }
}
