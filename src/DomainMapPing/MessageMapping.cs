/*
 * Configures a one-to-many link where each Message points through UserId to one User, which lists
 * them in Message.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class MessageMapping
    {

        public static void MessageMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Message>()
            .HasOne(x => x.User)
            .WithMany(x => x.Message)
            .HasForeignKey(x => x.UserId);
        }
    }
}
