/*
 * Maps MemberNewsLettersSms to its User. Each row belongs to one user through UserId, and the user
 * lists these rows in MemberNewsLettersSms.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class MemberNewsLettersSmsMapping
    {
        public static void MemberNewsLettersSmsMap(ModelBuilder modelBuilder)
        {
            //foreach key in table MemberNewsLettersSms
            modelBuilder.Entity<MemberNewsLettersSms>()
                .HasOne(x => x.User)
                .WithMany(x => x.MemberNewsLettersSms)
                .HasForeignKey(x => x.UserId);
        }
    }
}
