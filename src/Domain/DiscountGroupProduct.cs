/*
 * Join row linking a discount to a product group; either key may be null.
 */
namespace Domain
{
    public class DiscountGroupProduct
    {
        public int Id { get; set; }

        public int? DiscountId { get; set; }
        public virtual Discount Discount { get; set; }
        public int? GroupProductId { get; set; }
        public virtual GroupProduct GroupProduct { get; set; }

    }
}
