namespace Domain.Pi;

/// <summary>
/// A titled document attached to a product, ordered for display by Priority.
/// </summary>
public class PiProductDocuments
{
    /// <summary>
    /// Key by EF Core convention; no attributes are needed because the name is Id.
    /// </summary>
    public int Id { get; set; }
    // اولویت نمایش
    public int Priority { get; set; } = 1000;
    /// <summary>
    /// [
    /// camera,
    /// adastra,
    /// youtube,
    /// file
    /// ]
    /// </summary>
    public byte Type { get; set; }
    // فایل
    public string? DocumentsFile { get; set; }
    // عنوان
    public string? Title { get; set; }
    /// <summary>
    /// پی آی محصول
    /// </summary>
    public int? PiProductId { get; set; }
    /// <summary>
    /// Nullable link, so a document row may exist without a product; deleting behaviour depends on
    /// the relationship configuration.
    /// </summary>
    public virtual PiProduct? PiProduct { get; set; }
    // آی دی ایجاد کننده منحصر به فردـ
    public int? UserIdCreator { get; set; }
    /// <summary>
    /// ایجاد کننده
    /// </summary>
    public virtual User? UserCreator { get; set; }
    // آی دی ویرایش کننده منحصر به فردـ
    public int? UserIdEditor { get; set; }
    /// <summary>
    /// ویرایش کننده
    /// </summary>
    public virtual User? UserEditor { get; set; }
    // تاریخ ایجاد
    public DateTimeOffset? DateTimeCreate { get; set; }
    // تاریخ ویرایش
    public DateTimeOffset? DateTimeEdit { get; set; }
}
