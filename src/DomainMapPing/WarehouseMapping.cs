/*
 * Links each Warehouse to a default location, a section and an owning contracting party, each as a
 * many-to-one through its own key column, using the types from Domain.Warehouse.
 */
using Domain.Warehouse;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class WarehouseMapping
    {
        public static void WarehouseMap(ModelBuilder modelBuilder)
        {
            // Each parent type exposes the warehouses linked to it as its Warehouse collection.
            modelBuilder.Entity<Warehouse>().HasOne(x => x.WarehouseLocationDefault).WithMany(x => x.Warehouse).HasForeignKey(x =>x.WarehouseLocationDefaultId);
			modelBuilder.Entity<Warehouse>().HasOne(x => x.WarehouseSection).WithMany(x => x.Warehouse).HasForeignKey(x =>x.WarehouseSectionId);
			modelBuilder.Entity<Warehouse>().HasOne(x => x.OwnerContractingParty).WithMany(x => x.Warehouse).HasForeignKey(x =>x.OwnerContractingPartyId);
			modelBuilder.Entity<Warehouse>().HasOne(x => x.OwnerContractingParty).WithMany(x => x.Warehouse).HasForeignKey(x =>x.OwnerContractingPartyId);
		}
    }
}
