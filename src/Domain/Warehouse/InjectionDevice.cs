/*
 * Describes one injection device by its number and type, places it in a Warehouse through a
 * nullable key, and lists the PiProduction runs that reference it.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Domain.Pi;

namespace Domain.Warehouse;

public class InjectionDevice
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int Id { get; set; }
    /// <summary>
    /// شماره دستگاه
    /// </summary>
    public string? DeviceNumber { get; set; }
    /// <summary>
    /// نوع دستگاه
    /// </summary>
    public string? Description { get; set; }
    /// <summary>
    /// موقعیت مکانی
    /// </summary>
    public int? WarehouseId { get; set; }
    /// <summary>
    /// A null WarehouseId leaves the device without a location.
    /// </summary>
    public virtual Warehouse? Warehouse { get; set; }
    public virtual ICollection<PiProduction>? PiProduction { get; set; }
}
