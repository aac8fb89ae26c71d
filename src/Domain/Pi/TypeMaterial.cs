namespace Domain.Pi;

/// <summary>
/// Lookup list of material types; Active hides a type without deleting it, so existing products
/// keep their reference.
/// </summary>
public class TypeMaterial
{
    /// <summary>
    /// Key by EF Core convention.
    /// </summary>
    public int Id { get; set; }
    // اولویت نمایش
    public int Priority { get; set; } = 1000;
    // عنوان
    public string? Title { get; set; }
    /// <summary>
    /// قابل نمایش
    /// </summary>
    public bool Active { get; set; }
    /// <summary>
    /// محصولات این نوع
    /// </summary>
    public virtual ICollection<PiProduct>? PiProduct { get; set; }
}
