/*
 * Links one order to one warehouse with a value, a running total and a consumption factor. Both
 * links are optional nullable keys, and PiOrder.PiOrderWarehouseRelated is the collection side of
 * the order link.
 */
namespace Domain.Pi;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


public class PiOrderWarehouseRelated
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int Id { get; set; }
    public float ValueTotal { get; set; }
    public string?Description { get; set; }
    public byte ConsumptionFactorRelativeTo { get; set; }
    public float ConsumptionFactor { get; set; }
    public float Value { get; set; }

    public int? PiOrderId { get; set; }
    public virtual PiOrder PiOrder { get; set; }


    public int? WarehouseId { get; set; }
    public virtual Warehouse.Warehouse Warehouse { get; set; }

}
