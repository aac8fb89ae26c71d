/*
 * Tells Entity Framework Core how each PiOrder row links by foreign key to its product,
 * contracting party, packaging and three users. The method only records these rules on the given
 * ModelBuilder, so it takes effect only while the model is being built.
 */
using Domain.Pi;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing.Pi;

public class PiOrderMapping
{
    public static void PiOrderMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<PiOrder>()
            .HasOne(x => x.PiProduct)
            .WithMany(x => x.PiOrder)
            .HasForeignKey(x => x.PiProductId);
        
        modelBuilder.Entity<PiOrder>()
            .HasOne(x => x.ContractingParty)
            .WithMany(x => x.PiOrder)
            .HasForeignKey(x => x.ContractingPartyId);

        // Three keys lead to User, so each one is paired with its own User collection explicitly;
        // conventions alone cannot match them.
        modelBuilder.Entity<PiOrder>()
            .HasOne(x => x.UserCreator)
            .WithMany(x => x.PiOrderCreator)
            .HasForeignKey(x => x.UserIdCreator);
        
        modelBuilder.Entity<PiOrder>()
            .HasOne(x => x.UserEditor)
            .WithMany(x => x.PiOrderEditor)
            .HasForeignKey(x => x.UserIdEditor);
        
        // The customer recipient has no collection on User.
        modelBuilder.Entity<PiOrder>()
            .HasOne(x => x.UserCustomerOrderRecipient)
            .WithMany()
            .HasForeignKey(x => x.UserIdCustomerOrderRecipient);
        
        modelBuilder.Entity<PiOrder>()
            .HasOne(x => x.PiProductPackaging)
            .WithMany(x => x.PiOrder)
            .HasForeignKey(x => x.PiProductPackagingId);
        
    }
}
