using System.ComponentModel.DataAnnotations;

namespace Domain
{
    /// <summary>
    /// A single product line on an order. Price values are copied at purchase time.
    /// </summary>
    public class ShopProduct
    {
        [Key]
        public int Id { get; set; }

        /// <summary>
        /// وضعیت 
        /// <br/>
        /// ۱ سفارش داده شده
        /// <br/>
        /// ۲ لفو شده
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// تعداد سفارش داده شده
        /// </summary>
        public int Number { get; set; }

        /// <summary>
        /// تعداد در حال انتظار
        /// </summary>
        public int NumberRequested { get; set; }


        /// <summary>
        /// صوابط شماره شناسایی سیستمی
        /// </summary>
        public long AccountingSystemId { get; set; }

        /// <summary>
        /// قفسه چیدمان فروشگاه
        /// </summary>
        public int Shelving { get; set; }
        /// <summary>
        /// Not a navigation property, so deleting the product leaves this line in place.
        /// </summary>
        public int? ProductId { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// The purchase cost is stored next to the sale price, so margin can be worked out per
        /// line.
        /// </summary>
        public long PricingPurchase { get; set; }
        public long Price { get; set; }

        /// <summary>
        /// قیمت موجود بدون تخفیف 
        /// بدون محاسبه هزینه ارسال و هزینه خدمات
        /// </summary>
        public long PriceNotDiscount { get; set; }
        /// <summary>
        /// The line total. For example, Number 3 at Price 1000 gives PriceAll 3000 when no other
        /// costs are added.
        /// </summary>
        public long PriceAll { get; set; }
        public int? ProductPricingId { get; set; }
        public int? ShopId { get; set; }
        public virtual Shop? Shop { get; set; }
        /// <summary>
        /// The discount snapshot for this line only.
        /// </summary>
        public virtual ShopProductDiscount? Discount { get; set; }
    }
}
