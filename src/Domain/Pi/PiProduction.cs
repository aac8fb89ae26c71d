/*
 * Describes one production run under an order as an EF Core entity with a database-generated Id.
 * It holds the requested number, multiplications and weight with optional bounds, the latest count
 * and its submit time, package totals, remainder figures and the same four schedule groups that
 * PiOrder uses. PiOrderId ties the run to its order and InjectionDeviceId ties it to a device.
 * Shifts, warehouse entries, warehouse-related rows and penalty/encouragement records hang off it
 * as collections.
 */
using System;
using System.Collections.Generic;

namespace Domain.Pi;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

public class PiProduction
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int Id { get; set; }
    public int ProductionRequestNumber { get; set; }
    public int ProductionRequestMultiplications { get; set; }
    public float ProductionRequestWeight { get; set; }
    public int? MinProductionRequestNumber { get; set; }
    public int? MaxProductionRequestNumber { get; set; }
    public float? MinProductionRequestWeight { get; set; }
    public float? MaxProductionRequestWeight { get; set; }
    public DateTimeOffset? DateTimeStart { get; set; }
    public DateTimeOffset? DateTimeEnd { get; set; }
    /// <summary>
    /// CountLast and DateTimeSubmitCountLast form a pair: the count is an int that defaults to 0,
    /// while the time stays null until a value is written.
    /// </summary>
    public DateTimeOffset? DateTimeSubmitCountLast { get; set; }
    public int CountLast { get; set; }
    public float LastCycle { get; set; }
    /// <summary>
    /// The device link is a nullable key, so a run can exist without an assigned device.
    /// </summary>
    public int? InjectionDeviceId { get; set; }
    public virtual Warehouse.InjectionDevice InjectionDevice { get; set; }
    public DateTimeOffset? DateTimeCreate { get; set; }
    public DateTimeOffset? DateTimeEdit { get; set; }
    public float TotalWeightPassage { get; set; }
    public float TotalWeightPiece { get; set; }
    public int TotalNumberPackagesInitial { get; set; }
    public int TotalNumberPackagesSecondary { get; set; }
    public int TotalNumberPackagesTertiary { get; set; }
    public int TotalNumberPackagesPassage { get; set; }
    public float PerHourProduction { get; set; }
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
    public int RemainderNumber { get; set; }
    public int RemainderMultiplications { get; set; }
    public string? Description { get; set; }


    /// <summary>
    /// PiOrderId with the PiOrder navigation is the dependent side of the PiOrder.PiProduction
    /// collection.
    /// </summary>
    public int? PiOrderId { get; set; }
    public virtual PiOrder PiOrder { get; set; }

    public int? UserIdCreator { get; set; }
    public virtual User UserCreator { get; set; }

    public int? UserIdEditor { get; set; }
    public virtual User UserEditor { get; set; }

    public virtual ICollection<Warehouse.WarehouseInItem> WarehouseInItem { get; set; }
    public virtual ICollection<Warehouse.WarehouseOutItem> WarehouseOutItem { get; set; }
    public virtual ICollection<PiProductionShift> PiProductionShift { get; set; }
    /// <summary>
    /// Both warehouse-related collections here hold rows whose PiProductionId points at this run:
    /// one holds PiProductionWarehouseRelated rows and the other PiProductionShiftWarehouseRelated
    /// rows.
    /// </summary>
    public virtual ICollection<PiProductionWarehouseRelated> PiProductionWarehouseRelated { get; set; }
    public virtual ICollection<PiProductionShiftWarehouseRelated> PiProductionShiftWarehouseRelated { get; set; }
    public virtual ICollection<PenaltyEncouragement> PenaltyEncouragement { get; set; }

}
