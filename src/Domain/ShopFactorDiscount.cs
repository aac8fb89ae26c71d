/*
 * Captures the discount applied to a whole order's invoice: title, percent or fixed price, maximum
 * amount, price and count limits, code, and PercentDiscountTotal and PriceDiscountTotal. No
 * property carries the Key attribute; the row is reached from Shop.DiscountFactor and points back
 * through Shop.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class ShopFactorDiscount
    {
        public int? ShopFactorDiscountId { get; set; }
        public bool Wonderful { get; set; }
        public string Title { get; set; }
        public double Percent { get; set; }
        public long Price { get; set; }
        public long MaxAmount { get; set; }
        public long MinPrice { get; set; }
        public long MaxPrice { get; set; }
        public int MaxNumber { get; set; }
        public int MinCount { get; set; }
        public string? CodeDiscount { get; set; }
        public double PercentDiscountTotal { get; set; }
        public long PriceDiscountTotal { get; set; }
        public virtual Shop Shop { get; set; }
    }
}
