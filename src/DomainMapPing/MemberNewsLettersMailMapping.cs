/*
 * Maps MemberNewsLettersMail to its User. Each row belongs to one user through UserId, and the
 * user lists these rows in MemberNewsLettersMail.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class MemberNewsLettersMailMapping
    {
        public static void MemberNewsLettersMailMap(ModelBuilder modelBuilder)
        {
            //foreach key in table MemberNewsLettersMail
            modelBuilder.Entity<MemberNewsLettersMail>()
                .HasOne(x => x.User)
                .WithMany(x => x.MemberNewsLettersMail)
                .HasForeignKey(x => x.UserId);
        }
    }
}
