/*
 * Stores tracking codes and cancelled tracking codes for one production shift, with a value, a
 * description and creator/editor links. PiProductionShiftId is the optional link back to the
 * shift.
 */
using System;

namespace Domain.Pi;
using Domain;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

public class PiProductionShiftLabel
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int Id { get; set; }
    /// <summary>
    /// Each code field is a single string, so any list of codes lives inside one column.
    /// </summary>
    public string TrackingCodes { get; set; }
    public string TrackingCodesCancelled { get; set; }
    public float Value { get; set; }

    public string Description { get; set; }


    public DateTimeOffset? DateTimeCreate { get; set; }
    public DateTimeOffset? DateTimeEdit { get; set; }

    public int? PiProductionShiftId { get; set; }
    public virtual PiProductionShift PiProductionShift { get; set; }

    public int? UserIdCreator { get; set; }
    public virtual User UserCreator { get; set; }

    public int? UserIdEditor { get; set; }
    public virtual User UserEditor { get; set; }

}
