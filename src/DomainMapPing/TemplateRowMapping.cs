/*
 * Places each TemplateRow under one TemplateBlock through TemplateBlockId, and the block lists its
 * rows as TemplateRow.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class TemplateRowMapping
    {
        public static void TemplateRowMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<TemplateRow>().HasOne(x => x.TemplateBlock).WithMany(x => x.TemplateRow).HasForeignKey(x =>x.TemplateBlockId);
        }
    }
}
