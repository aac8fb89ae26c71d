/*
 * Makes TemplateProduct a join between Product and Template, where each row points to one of each
 * through ProductId and TemplateId and both parents list the rows.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class TemplateProductMapping
    {
        public static void TemplateProductMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<TemplateProduct>().HasOne(x => x.Product).WithMany(x => x.TemplateProduct).HasForeignKey(x =>x.ProductId);
			modelBuilder.Entity<TemplateProduct>().HasOne(x => x.Template).WithMany(x => x.TemplateProduct).HasForeignKey(x =>x.TemplateId);
		}
    }
}
