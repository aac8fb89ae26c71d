namespace Domain.Warehouse;

/// <summary>
/// Header of a stock receipt: transport details, people involved and the supplying party, with the
/// received lines below it.
/// </summary>
public class WarehouseIn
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
    /// شماره حمل
    /// </summary>
    public string? SendingNumber { get; set; }
    /// <summary>
    /// زمان حمل
    /// </summary>
    public DateTimeOffset? SendingDate { get; set; }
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
    /// Driver, receiver and deliverer are three separate User links, each needing its own
    /// relationship configuration.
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
    public int? UserIdDelivery { get; set; }
    public virtual User? UserDelivery { get; set; }
    /// <summary>
    /// تحویل دهنده
    /// </summary>
    public int? ContractingPartyIdDeliverer { get; set; }
    /// <summary>
    /// Supplying party as an organisation, held apart from the individual UserDelivery.
    /// </summary>
    public virtual ContractingParty? ContractingPartyDeliverer { get; set; }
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
    public virtual ICollection<WarehouseInItem>? WarehouseInItem { get; set; }
}
