namespace Domain.Warehouse;

/// <summary>
/// Hierarchical grouping of warehouse units, with features and feature groups.
/// </summary>
public class WarehouseSection
{
    public int Id { get; set; }
    /// <summary>
    /// عنوان
    /// </summary>
    public string? Title { get; set; }
    /// <summary>
    /// کد ویژه
    /// </summary>
    public string? SpecialCode { get; set; }
    /// <summary>
    /// متن کوتاه
    /// </summary>
    public string? TextIntro { get; set; }
    /// <summary>
    /// نام نماد
    /// </summary>
    public string? IconName { get; set; }
    /// <summary>
    /// لوگو
    /// </summary>
    public string? Logo { get; set; }
    /// <summary>
    /// اولویت
    /// </summary>
    public int Priority { get; set; }
    /// <summary>
    /// لزوم وجود ویژگی های والد 
    /// </summary>
    public bool FathersFeatures { get; set; }
    /// <summary>
    /// Flags that control whether the section offers filtering and is displayed.
    /// </summary>
    public bool SendFilter { get; set; }
    public bool Show { get; set; }
    /// <summary>
    /// Null marks a root; nothing here prevents a section from becoming its own ancestor.
    /// </summary>
    public int? ParentId { get; set; }
    public virtual WarehouseSection? Parent { get; set; }
    public virtual ICollection<Warehouse>? Warehouse { get; set; }
    /// <summary>
    /// Children is the inverse of Parent.
    /// </summary>
    public virtual ICollection<WarehouseSection>? Children { get; set; }
    public virtual ICollection<WarehouseSectionFeatures>? SectionFeatures { get; set; }
    public virtual ICollection<WarehouseSectionFeatureGroup>? SectionFeatureGroup { get; set; }
    public int? WarehouseTypeId { get; set; }
    /// <summary>
    /// Optional type shared with locations.
    /// </summary>
    public virtual WarehouseType? WarehouseType { get; set; }
}
