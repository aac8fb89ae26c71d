namespace Domain.Warehouse;

/// <summary>
/// Header of a stock issue: people involved and the receiving party, with issued lines below it.
/// </summary>
public class WarehouseOut
{
    public int Id { get; set; }
    /// <summary>
    /// نوع ورودی انبار
    /// </summary>
    public byte Type { get; set; }
    /// <summary>
    /// توضیحات بارنامه
    /// </summary>
    public string? Description { get; set; }
    /// <summary>
    /// زمان ورود
    /// </summary>
    public DateTimeOffset? DateTime { get; set; }
    /// <summary>
    /// تاریخ ایجاد
    /// </summary>
    public DateTimeOffset? DateTimeCreate { get; set; }
    /// <summary>
    /// تاریخ ویرایش
    /// </summary>
    public DateTimeOffset? DateTimeEdit { get; set; }
    /// <summary>
    /// راننده
    /// </summary>
    public int? UserIdDriver { get; set; }
    /// <summary>
    /// Driver, receiver and deliverer are separate User links, as in WarehouseIn.
    /// </summary>
    public virtual User? UserDriver { get; set; }
    /// <summary>
    /// گیرنده کالا
    /// </summary>
    public int? UserIdReceiverDelivery { get; set; }
    public virtual User? UserReceiverDelivery { get; set; }
    /// <summary>
    /// تحویل دهنده
    /// </summary>
    public int? UserIdDeliverer { get; set; }
    public virtual User? UserDeliverer { get; set; }
    /// <summary>
    /// گیرنده کالا
    /// </summary>
    public int? ContractingPartyIdReceiverDelivery { get; set; }
    /// <summary>
    /// Receiving party as an organisation, beside the individual UserReceiverDelivery.
    /// </summary>
    public virtual ContractingParty? ContractingPartyReceiverDelivery { get; set; }
    /// <summary>
    /// ایجاد کننده
    /// </summary>
    public int? UserIdCreator { get; set; }
    public virtual User? UserCreator { get; set; }
    /// <summary>
    /// ویرایش کننده
    /// </summary>
    public int? UserIdEditor { get; set; }
    public virtual User? UserEditor { get; set; }
    /// <summary>
    /// ارتباط
    /// </summary>
    public virtual ICollection<WarehouseOutItem>? WarehouseOutItem { get; set; }
}
