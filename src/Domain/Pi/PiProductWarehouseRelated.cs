/*
 * Records how much of one warehouse item a PI product consumes, with a consumption factor and a
 * reason, linking PiProduct to Warehouse. Warehouse-out essentials rows point back to it through
 * their PiProductWarehouseRelatedId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Domain.Warehouse;

namespace Domain.Pi;

public class PiProductWarehouseRelated
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int Id { get; set; }
    /// <summary>
    /// مقدار مورد مصرف
    /// </summary>
    public float Value { get; set; }
    /// <summary>
    /// دلیل نیاز به این مقدار
    /// </summary>
    public string? Description { get; set; }
    public byte ConsumptionFactorRelativeTo { get; set; }
    /// <summary>
    /// ضریب مصرف
    /// </summary>
    public float ConsumptionFactor { get; set; }
    /// <summary>
    /// Both foreign keys are nullable, so a row may exist with no product or warehouse attached.
    /// </summary>
    public int? PiProductId { get; set; }
    public virtual PiProduct? PiProduct { get; set; }
    public int? WarehouseId { get; set; }
    public virtual Domain.Warehouse.Warehouse? Warehouse { get; set; }
    public virtual ICollection<WarehouseOutItemEssentials>?
    WarehouseOutItemEssentials { get; set; }
}
