using System.ComponentModel.DataAnnotations;

namespace Domain
{
    /// <summary>
    /// A shipping method with per-item, percentage and threshold pricing rules, plus weight bands.
    /// </summary>
    public class ShopSend
    {
        [Key]
        public int Id { get; set; }
        public string? Pictures { get; set; }
        public string? Title { get; set; }
        /// <summary>
        /// هزینه برای هر کالا
        /// </summary>
        public long CostPerProduct { get; set; }
        /// <summary>
        /// هزینه دریافت برای هر کالا خرید بالای
        /// </summary>
        public long CostPerProductMoreThan { get; set; }
        /// <summary>
        /// درصد جدا کردن هزینه از فاکتور
        /// </summary>
        public double PercentInvoiceAmount { get; set; }
        /// <summary>
        /// درصد جدا کردن هزینه از فاکتور بالای
        /// </summary>
        public long PercentInvoiceAmountMoreThan { get; set; }
        /// <summary>
        /// هزینه تحویل در زمان مشخص
        /// </summary>
        public string? Time { get; set; }
        /// <summary>
        /// تخفیف هزینه پست برای هزینه بالای 
        /// </summary>
        public long DiscountMoreThan { get; set; }
        /// <summary>
        /// تخفیف هزینه ارسال پست
        /// </summary>
        public double PercentDiscount { get; set; }
        /// <summary>
        /// مبلغ تخفیف هزینه ارسال پست
        /// </summary>
        public long PriceDiscount { get; set; }
        /// <summary>
        /// Lower values sort first when methods are listed, and Show hides a method without
        /// deleting it.
        /// </summary>
        public int Priority { get; set; }
        public bool Show { get; set; }
        public virtual ICollection<Shop>? Shop { get; set; }
        public virtual ICollection<DiscountShopSend>? DiscountShopSend { get; set; }
        public virtual ICollection<ShopSendCost>? ShopSendCost { get; set; }
        public virtual ICollection<ShopSendCostPackaging>? ShopSendCostPackaging { get; set; }
    }
}
