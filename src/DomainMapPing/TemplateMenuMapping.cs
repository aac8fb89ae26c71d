/*
 * Links many TemplateMenu rows to one Template through TemplateId, and the Template lists them as
 * TemplateMenu.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class TemplateMenuMapping
    {
        public static void TemplateMenuMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<TemplateMenu>().HasOne(x => x.Template).WithMany(x => x.TemplateMenu).HasForeignKey(x =>x.TemplateId);
        }
    }
}
