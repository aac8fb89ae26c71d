/*
 * Links many TemplateTeam rows to one Template through TemplateId, and the Template lists them as
 * TemplateTeam.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class TemplateTeamMapping
    {
        public static void TemplateTeamMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<TemplateTeam>().HasOne(x => x.Template).WithMany(x => x.TemplateTeam).HasForeignKey(x =>x.TemplateId);
        }
    }
}
