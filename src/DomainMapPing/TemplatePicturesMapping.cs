/*
 * Links many TemplatePictures rows to one Template through TemplateId, and the Template lists them
 * in its TemplatePictures collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class TemplatePicturesMapping
    {
        public static void TemplatePicturesMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<TemplatePictures>().HasOne(x => x.Template).WithMany(x => x.TemplatePictures).HasForeignKey(x =>x.TemplateId);
        }
    }
}
