/*
 * Configures PiProduct: its links to a contracting party, a material type, creator and editor
 * users and two warehouses, plus the numeric type of both contracted price columns. Each call
 * returns the same PiProduct builder, so these settings can come in any order.
 */
using Domain.Pi;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing.Pi;

public class PiProductMapping
{
    public static void PiProductMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<PiProduct>()
            .HasOne(x => x.ContractingParty)
            .WithMany(x => x.PiProduct)
            .HasForeignKey(x => x.ContractingPartyId);

        modelBuilder.Entity<PiProduct>()
            .HasOne(x => x.TypeMaterial)
            .WithMany(x => x.PiProduct)
            .HasForeignKey(x => x.TypeMaterialId);

        // decimal(17,3) keeps three decimal places, so a price of 10.1234 needs a fourth place and
        // cannot be held exactly.
        modelBuilder.Entity<PiProduct>()
            .Property(e => e.ContractedPrice)
            .HasColumnType("decimal(17,3)");

        modelBuilder.Entity<PiProduct>()
            .Property(e => e.ContractedPriceFinall)
            .HasColumnType("decimal(17,3)");

        modelBuilder.Entity<PiProduct>()
            .HasOne(x => x.UserCreator)
            .WithMany(x => x.PiProductCreator)
            .HasForeignKey(x => x.UserIdCreator);

        modelBuilder.Entity<PiProduct>()
            .HasOne(x => x.UserEditor)
            .WithMany(x => x.PiProductEditor)
            .HasForeignKey(x => x.UserIdEditor);

        // Piece and passage warehouse both target the same warehouse type, so each key names its
        // own inverse collection to keep the two links apart.
        modelBuilder.Entity<PiProduct>()
            .HasOne(x => x.PieceWarehouse)
            .WithMany(x => x.PiProductPieceWarehouse)
            .HasForeignKey(x => x.PieceWarehouseId);

        modelBuilder.Entity<PiProduct>()
            .HasOne(x => x.PassageWarehouse)
            .WithMany(x => x.PiProductPassageWarehouse)
            .HasForeignKey(x => x.PassageWarehouseId);
    }
}
