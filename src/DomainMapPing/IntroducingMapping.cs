/*
 * Maps each Introducing row to one User through UserId; the User side exposes these rows as its
 * Introducing collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public class IntroducingMapping
{
    public static void IntroducingMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<Introducing>()
            .HasOne(x => x.User)
            .WithMany(x => x.Introducing)
            .HasForeignKey(x => x.UserId);
    }
}
