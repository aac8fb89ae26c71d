/*
 * Captures the discount applied to one ordered product line, with the same fields as the invoice
 * and send discounts. No property carries the Key attribute; the row is reached from
 * ShopProduct.Discount and points back through ShopProduct.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class ShopProductDiscount
    {
        public int? ShopProductDiscountId { get; set; }
        public bool Wonderful { get; set; }
        public string? Title { get; set; }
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
        /// <summary>
        /// PriceDiscountAll appears only on this discount type, not on the invoice or send
        /// discounts.
        /// </summary>
        public long PriceDiscountAll { get; set; }
        public virtual ShopProduct ShopProduct { get; set; }
    }
}
