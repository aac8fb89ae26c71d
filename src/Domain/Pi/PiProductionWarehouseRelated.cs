/*
 * Attaches a warehouse, a value, a running total and a consumption factor to one production run
 * through the optional PiProductionId and WarehouseId keys. Of the three warehouse-related types
 * here, it is the only one with its own collection, which holds WarehouseOutItemEssentials rows.
 */
using Domain.Warehouse;
using System.Collections.Generic;

namespace Domain.Pi;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

public class PiProductionWarehouseRelated
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int Id { get; set; }
    public float Value { get; set; }
    public float ValueTotal { get; set; }
    public string? Description { get; set; }
    public byte ConsumptionFactorRelativeTo { get; set; }
    public float ConsumptionFactor { get; set; }

    public int? PiProductionId { get; set; }
    public virtual PiProduction PiProduction { get; set; }


    public int? WarehouseId { get; set; }
    public virtual Warehouse.Warehouse Warehouse { get; set; }
    public virtual ICollection<WarehouseOutItemEssentials> WarehouseOutItemEssentials { get; set; }

}
