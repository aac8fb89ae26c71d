/*
 * Makes TemplateContent a join between Content and Template, where each row points to one of each
 * through ContentId and TemplateId and both parents list the rows.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class TemplateContentMapping
    {
        public static void TemplateContentMap(ModelBuilder modelBuilder)
        {
			modelBuilder.Entity<TemplateContent>().HasOne(x => x.Content).WithMany(x => x.TemplateContent).HasForeignKey(x =>x.ContentId);
			modelBuilder.Entity<TemplateContent>().HasOne(x => x.Template).WithMany(x => x.TemplateContent).HasForeignKey(x =>x.TemplateId);
		}
    }
}
