namespace Domain.Pi;

/// <summary>
/// A titled document attached to a mould template, same shape as PiProductDocuments.
/// </summary>
public class PiTemplateDocuments
{
    /// <summary>
    /// Key by EF Core convention, as in PiProductDocuments.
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
    /// الگوی قطعه
    /// </summary>
    public int? PiTemplateId { get; set; }
    /// <summary>
    /// Nullable link, so a document can exist without a template.
    /// </summary>
    public virtual PiTemplate? PiTemplate { get; set; }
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
