using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Domain.Warehouse;

namespace Domain.Pi;

/// <summary>
/// Mould template: cavity count, instructions, dimensions, storage place and the warehouse unit
/// that stands for it.
/// </summary>
public class PiTemplate
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int Id { get; set; }
    // کویته
    [Required]
    public byte Kabite { get; set; }
    // توضیحات فرد تولید کننده
    public string? Description { get; set; }
    // وضعیت فعال بودن
    public byte Status { get; set; }
    // نوع فرد تولید کننده
    public byte TypePerson { get; set; }
    // نوع قطعه
    public byte Type { get; set; }
    // دستور العمل راه اندازی
    public string? SetupInstructions { get; set; }
    // دستور العمل تعمیر و نگهداری
    public string? MaintenanceInstructions { get; set; }
    // روش سرویس و نگهداری
    public string? ServiceMethod { get; set; }
    // تصاویر
    public string? Pictures { get; set; }
    // قطر
    public string? Thickness { get; set; }
    // عرض
    public string? Width { get; set; }
    // ارتفاع
    public string? Height { get; set; }
    // موقعیت چیدمان
    public int? WarehouseLocationId { get; set; }
    /// <summary>
    /// Optional storage location; PlaceShelf, PlaceRow and PlaceColumn further narrow the spot
    /// within it.
    /// </summary>
    public virtual WarehouseLocation? WarehouseLocation { get; set; }
    // شلف
    public string? PlaceShelf { get; set; }
    // ردیف
    public string? PlaceRow { get; set; }
    // ستون
    public string? PlaceColumn { get; set; }
    // اسم سازنده
    public string? Builder { get; set; }
    // تاریخ ایجاد
    public DateTimeOffset? DateTimeCreate { get; set; }
    // تاریخ ویرایش
    public DateTimeOffset? DateTimeEdit { get; set; }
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
    // انبار ارتباط
    public int? WarehouseId { get; set; }
    /// <summary>
    /// انبار این الگو
    /// </summary>
    public virtual Domain.Warehouse.Warehouse? Warehouse { get; set; }
    // فایل های راهنما و کنتاژ
    public virtual ICollection<PiTemplateDocuments>? PiTemplateDocuments { get; set; }
}
