using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Domain.Warehouse;

namespace Domain.Pi;

/// <summary>
/// One packaging scheme for a product, chaining passage, initial, secondary and tertiary packaging
/// levels, each level typed by a Warehouse row.
/// </summary>
public class PiProductPackaging
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int Id { get; set; }
    // عنوان
    public string? Title { get; set; }
    /// <summary>
    /// پی آی محصول
    /// </summary>
    public int? PiProductId { get; set; }
    /// <summary>
    /// A product may have several packaging rows; Default marks the one to use when none is chosen.
    /// </summary>
    public virtual PiProduct? PiProduct { get; set; }
    /// <summary>
    /// مربوط به نوع بسته بندی پاساژ
    /// </summary>
    public int? PassagePackagingWarehouseId { get; set; }
    /// <summary>
    /// Four separate Warehouse references here each need their own inverse collection on Warehouse,
    /// matched by name, or EF Core cannot tell them apart.
    /// </summary>
    public virtual Warehouse.Warehouse? PassagePackagingWarehouse { get; set; }
    // محدودیت وزنی برای پاساژ
    public int PassagePackagingWeightMax { get; set; }
    // تصاویر بسته بندی پاساژ
    public string? PassagePackagesPictures { get; set; }
    /// <summary>
    /// مربوط به نوع بسته بندی اولیه
    /// </summary>
    public int? InitialPackagingWarehouseId { get; set; }
    /// <summary>
    /// Initial packaging weights are doubles while product weights are floats, so comparisons
    /// across the two should allow for rounding.
    /// </summary>
    public virtual Warehouse.Warehouse? InitialPackagingWarehouse { get; set; }
    // وزن محصول بسته بندی شده 
    public double InitialPackageWeight { get; set; }
    // وزن خالص کالا فاقد بسته بندی بدون پاساژ بدون اسپیور
    public double InitialPackageWeightWithoutPackaging { get; set; }
    // تعداد کل بسته بندی اولیه
    public int TotalInitialPackage { get; set; }
    /// <summary>
    /// مربوط به نوع بسته بندی ثانویه
    /// </summary>
    public int? SecondaryPackagingWarehouseId { get; set; }
    public virtual Warehouse.Warehouse? SecondaryPackagingWarehouse { get; set; }
    // وزن مجموع بسته اولیه
    public double SecondaryPackageWeight { get; set; }
    // تعداد بسته ثانویه
    public int TotalSecondaryPackage { get; set; }
    /// <summary>
    /// Count of initial packages per secondary package; for example 12 initial packages of 2 kg
    /// give 24 kg for one secondary package.
    /// </summary>
    public int InitialPackagesInSecondary { get; set; }
    // مربوط به نوع بسته بندی ثالثیه
    public int? TertiaryPackagingWarehouseId { get; set; }
    public virtual Warehouse.Warehouse? TertiaryPackagingWarehouse { get; set; }
    // وزن مجموع بسته ثانویه
    public double TertiaryPackageWeight { get; set; }
    // تعداد بسته ثالثیه
    public int TotalTertiaryPackage { get; set; }
    /// <summary>
    /// Count of secondary packages per tertiary package, multiplying on top of
    /// InitialPackagesInSecondary; 10 secondaries of 12 initials hold 120 initial packages.
    /// </summary>
    public int SecondaryPackagesInTertiary { get; set; }
    // تصاویر بسته بندی اولیه
    public string? InitialPackagesPictures { get; set; }
    // تصاویر بسته بندی ثانویه
    public string? SecondaryPackagesPictures { get; set; }
    // تصاویر بسته بندی ثالثیه
    public string? TertiaryPackagesPictures { get; set; }
    public string? Description { get; set; }
    /// <summary>
    /// Marks the scheme used by default; nothing in this class stops more than one row per product
    /// from being set true.
    /// </summary>
    public bool Default { get; set; }
    // این بند مربوط به سفارشات کدامین است
    public virtual ICollection<PiOrder>? PiOrder { get; set; }
}
