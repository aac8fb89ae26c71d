/*
 * Records one operator shift on a production run: start and end times, start and end counts, hour
 * figures, produced versus standard counts, and a fine amount. PiProductionId links the shift to
 * the run and UserIdOperator to the operator, beside creator and editor users. Labels and
 * penalty/encouragement rows hang off it as collections.
 */
using System;
using System.Collections.Generic;

namespace Domain.Pi;
using Domain;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

public class PiProductionShift
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int Id { get; set; }

    public DateTimeOffset? DateTimeStart { get; set; }
    public DateTimeOffset? DateTimeEnd { get; set; }
    public float LastCycle { get; set; }
    /// <summary>
    /// CountStart and CountEnd are plain ints that default to 0, so an unset count cannot be told
    /// apart from a real zero.
    /// </summary>
    public int CountStart { get; set; }
    public int CountEnd { get; set; }

    public float ShiftTime { get; set; }
    public float NumberHourStandard { get; set; }
    public float NumberHour { get; set; }

    public int NumberProduction { get; set; }
    public int NumberProductionStandard { get; set; }
    public int DifferenceNumberProductionStandard { get; set; }

    public string Description { get; set; }
    public int FineAmount { get; set; }


    public DateTimeOffset? DateTimeCreate { get; set; }
    public DateTimeOffset? DateTimeEdit { get; set; }

    public int? PiProductionId { get; set; }
    public virtual PiProduction PiProduction { get; set; }

    public int? UserIdOperator { get; set; }
    public virtual User UserOperator { get; set; }

    public int? UserIdCreator { get; set; }
    public virtual User UserCreator { get; set; }

    public int? UserIdEditor { get; set; }
    public virtual User UserEditor { get; set; }

    public virtual ICollection<PiProductionShiftWarehouseRelated> PiProductionShiftWarehouseRelated { get; set; }
    public virtual ICollection<PiProductionShiftLabel> PiProductionShiftLabel { get; set; }
    public virtual ICollection<PenaltyEncouragement> PenaltyEncouragement { get; set; }
}
