/*
 * Links many UserDocuments rows to one User through UserId, and the User lists them as
 * UserDocuments.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class UserDocumentsMapping
    {
        public static void UserDocumentsMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<UserDocuments>().HasOne(x => x.User).WithMany(x => x.UserDocuments).HasForeignKey(x =>x.UserId);
        }
    }    
}
