/*
 * Describes one production order as an Entity Framework Core entity keyed by a database-generated
 * Id. It carries the requested number, multiplications and weight with optional bounds,
 * timestamps, four parallel groups of schedule figures, cancellation and remainder counts, and
 * package totals. Nullable *Id integers pair with navigations that link the order to a product,
 * its packaging, a contracting party and several users. Its collections reach warehouse entries,
 * productions and warehouse-related rows that point back to it.
 */
using System;
using System.Collections.Generic;

namespace Domain.Pi;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

public class PiOrder
{
    /// <summary>
    /// The database assigns Id on insert, so a new order keeps the default 0, and EF Core copies
    /// the generated value back after SaveChanges.
    /// </summary>
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int Id { get; set; }
    public float LastCycle { get; set; }
    /// <summary>
    /// Declared without ?, unlike Description, so where nullable reference types are enabled EF
    /// Core maps it as a required column.
    /// </summary>
    public string OrderId { get; set; }
    public int OrderNumber { get; set; }
    public int OrderMultiplications { get; set; }
    public int? MinOrderNumber { get; set; }
    public int? MaxOrderNumber { get; set; }
    public float OrderWeight { get; set; }
    public float? MinOrderWeight { get; set; }
    public float? MaxOrderWeight { get; set; }
    public DateTimeOffset? DateTimeRegistration { get; set; }
    public DateTimeOffset? DateTimeRequestedStart { get; set; }
    public DateTimeOffset? DateTimeRequestedDeliveryStart { get; set; }
    public DateTimeOffset? DateTimeDeliveryStart { get; set; }
    public DateTimeOffset? DateTimeStart { get; set; }
    public DateTimeOffset? DateTimeEnd { get; set; }
    public DateTimeOffset? DateTimeCreate { get; set; }
    public DateTimeOffset? DateTimeEdit { get; set; }
    public double DeliveryTimeDeviation { get; set; }
    public float PerHourProduction { get; set; }
    /// <summary>
    /// End date, day total and hour total repeat in four groups: plain, Nominal, Remaining and
    /// NominalRemaining. Each group sits next to its per-hour figure where one exists, and
    /// PiProduction declares the same groups with the same names and types.
    /// </summary>
    public DateTimeOffset? DateTimeEndScheduled { get; set; }
    public float TotalDaysProduction { get; set; }
    public float TotalHoursProduction { get; set; }
    public float PerHourProductionNominal { get; set; }
    public DateTimeOffset? DateTimeEndScheduledNominal { get; set; }
    public float TotalDaysProductionNominal { get; set; }
    public float TotalHoursProductionNominal { get; set; }
    public DateTimeOffset? DateTimeEndScheduledRemaining { get; set; }
    public float TotalDaysProductionRemaining { get; set; }
    public float TotalHoursProductionRemaining { get; set; }
    public DateTimeOffset? DateTimeEndScheduledNominalRemaining { get; set; }
    public float TotalDaysProductionNominalRemaining { get; set; }
    public float TotalHoursProductionNominalRemaining { get; set; }
    public int CanceledNumber { get; set; }
    public int CanceledWeight { get; set; }
    public int RemainderNumber { get; set; }
    public int RemainderMultiplications { get; set; }
    public string? CanceledDescription { get; set; }
    public string? Description { get; set; }
    public float TotalWeightPassage { get; set; }
    public float TotalWeightPiece { get; set; }
    public int TotalNumberPackagesInitial { get; set; }
    public int TotalNumberPackagesSecondary { get; set; }
    public int TotalNumberPackagesTertiary { get; set; }
    public int TotalNumberPackagesPassage { get; set; }
    public bool MillingPassage { get; set; }

    /// <summary>
    /// Each nullable foreign key makes its link optional: null means no related row, and the
    /// navigation beside it then loads as null.
    /// </summary>
    public int? PiProductId { get; set; }
    public virtual PiProduct PiProduct { get; set; }

    public int? ContractingPartyId { get; set; }
    public virtual ContractingParty ContractingParty { get; set; }

    public int? UserIdCustomerOrderRecipient { get; set; }
    public virtual User UserCustomerOrderRecipient { get; set; }

    public int? UserIdCreator { get; set; }
    public virtual User UserCreator { get; set; }

    public int? UserIdEditor { get; set; }
    public virtual User UserEditor { get; set; }
    public int? PiProductPackagingId { get; set; }
    public virtual PiProductPackaging PiProductPackaging { get; set; }

    public virtual ICollection<Warehouse.WarehouseInItem> WarehouseInItem { get; set; }
    public virtual ICollection<Warehouse.WarehouseOutItem> WarehouseOutItem { get; set; }
    public virtual ICollection<PiProduction> PiProduction { get; set; }
    public virtual ICollection<PiOrderWarehouseRelated> PiOrderWarehouseRelated { get; set; }

}
