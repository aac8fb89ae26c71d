/*
 * Records one money movement for a user with a long Amount, an optional shop and editor, a time,
 * and int codes for gateway, state and type. RefId, TrackingNumber and SaleReferenceId hold
 * payment references.
 */
using System;
using System.Collections.Generic;

namespace Domain;
public class UserTransactions
{
    public int Id { get; set; }
    public long Amount { get; set; }
    public string Description { get; set; }

    public int? UserId { get; set; }
    public virtual User User { get; set; }
    public int? UserEditorId { get; set; }
    public virtual User UserEditor { get; set; }
    public int? ShopId { get; set; }
    public virtual Shop Shop { get; set; }
    public DateTimeOffset? DateTime { get; set; }
    public int PaymentGateway { get; set; }
    public int State { get; set; }
    public int Type { get; set; }


    public string? RefId { get; set; }
    /// <summary>
    /// TrackingNumber and SaleReferenceId are non-nullable longs, so a missing reference reads as
    /// 0.
    /// </summary>
    public long TrackingNumber { get; set; }
    public long SaleReferenceId { get; set; }
    public virtual ICollection<IntroducingShop> IntroducingShop { get; set; }


}
