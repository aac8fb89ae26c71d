/*
 * Entity class for a product group. It has an int key, two optional references to User, each
 * paired with a nullable key property, and many virtual collections of link and child rows that
 * point back at the group.
 */
namespace Domain;

/// <summary>
/// A group of products, with its creator and editor.
/// </summary>
public class GroupProduct
{
    public int Id { get; set; }

    /// <summary>
    /// Creator and editor are two separate relationships to User; the tests read them back as
    /// different users, so each must stay tied to its own key property.
    /// </summary>
    public int? UserIdCreator { get; set; }
    public virtual User UserCreator { get; set; }
    public int? UserIdEditor { get; set; }
    public virtual User UserEditor { get; set; }

    public virtual ICollection<DiscountGroupProduct> DiscountGroupProduct { get; set; }
    public virtual ICollection<GroupProductComments> GroupProductComments { get; set; }
    public virtual ICollection<GroupProductContentRelated> GroupProductContentRelated { get; set; }
    public virtual ICollection<GroupProductFilter> GroupProductFilter { get; set; }
    public virtual ICollection<GroupProductGalery> GroupProductGalery { get; set; }
    public virtual ICollection<GroupProductPictures> GroupProductPictures { get; set; }
    public virtual ICollection<GroupProductProduct> GroupProductProduct { get; set; }
    public virtual ICollection<GroupProductRated> GroupProductRated { get; set; }
    public virtual ICollection<GroupProductSection> GroupProductSection { get; set; }
    public virtual ICollection<GroupProductSlider> GroupProductSlider { get; set; }
    /// <summary>
    /// GroupProductRelated has a first and a second end. A group sees links where it is the first
    /// end here, and links where it is the second end in the next collection.
    /// </summary>
    public virtual ICollection<GroupProductRelated> GroupProductRelatedFirst { get; set; }
    public virtual ICollection<GroupProductRelated> GroupProductRelatedSecond { get; set; }
    public virtual ICollection<ProductIdTemp> ProductIdTemp { get; set; }
    public virtual ICollection<ProductIdTempColleague> ProductIdTempColleague { get; set; }
    public virtual ICollection<UserFavoriteGroupProduct> UserFavoriteGroupProduct { get; set; }
}
