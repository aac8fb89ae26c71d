/*
 * Links many TemplateFormMakerAnswerManagement rows to one Template through TemplateId, and the
 * Template exposes them in a collection of the same name.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class TemplateFormMakerAnswerManagementMapping
    {
        public static void TemplateFormMakerAnswerManagementMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<TemplateFormMakerAnswerManagement>().HasOne(x => x.Template).WithMany(x => x.TemplateFormMakerAnswerManagement).HasForeignKey(x =>x.TemplateId);
        }
    }
}
