/*
 * Attaches a warehouse, a value, a running total and a consumption factor to a production run. Its
 * parent key is PiProductionId, matching the PiProduction.PiProductionShiftWarehouseRelated
 * collection, and it holds no shift key.
 */
namespace Domain.Pi;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


public class PiProductionShiftWarehouseRelated
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int Id { get; set; }
    public float Value { get; set; }
    public float ValueTotal { get; set; }
    public string?Description { get; set; }
    public byte ConsumptionFactorRelativeTo { get; set; }
    public float ConsumptionFactor { get; set; }

    public int? PiProductionId { get; set; }
    public virtual PiProduction PiProduction { get; set; }
    
    
    public int? WarehouseId { get; set; }
    public virtual Warehouse.Warehouse Warehouse { get; set; }
    
}
