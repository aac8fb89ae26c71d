/*
 * Maps InjectionDevice to its Warehouse from the Domain.Warehouse namespace. WarehouseId is the
 * foreign key, and the warehouse reaches its devices through the InjectionDevice collection.
 */
using Domain;
using Domain.Warehouse;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class InjectionDeviceMapping
    {
        public static void InjectionDeviceMap(ModelBuilder modelBuilder)
        {
            //foreach key in table InjectionDevice
            modelBuilder.Entity<InjectionDevice>()
                .HasOne(x => x.Warehouse)
                .WithMany(x => x.InjectionDevice)
                .HasForeignKey(x => x.WarehouseId);
        }
    }
}
