using System.ComponentModel.DataAnnotations;

namespace Domain
{
    /// <summary>
    /// An order (invoice) together with its buyer, delivery details, discount snapshots and totals.
    /// </summary>
    public class Shop
    {
        [Key]
        public int Id { get; set; }
        /// <summary>
        /// Stored separately from the ShopProduct rows, so it must be kept in step with them
        /// whenever items change.
        /// </summary>
        public int ProductCount { get; set; }
        public int SalesType { get; set; }
        /// <summary>
        /// There are two links to User, one for the buyer and one for the admin who created the
        /// order. EF Core pairs each with its own key by name.
        /// </summary>
        public int? UserId { get; set; }
        public virtual User? User { get; set; }
        public bool Colleague { get; set; }
        public int? AdminCreatorId { get; set; }
        public virtual User? AdminCreator { get; set; }
        /// <summary>
        /// The only required text field, so an order cannot be saved without a name.
        /// </summary>
        public string Name { get; set; }
        public string? Address { get; set; }
        public string? PostalCode { get; set; }
        public string? Mobile { get; set; }
        public string? Phone { get; set; }
        public string? NationalCode { get; set; }
        public string? Mail { get; set; }

        /// <summary>
        /// کد رهگیری
        /// </summary>
        public string? TrackingCode { get; set; }

        /// <summary>
        /// توضیحات
        /// </summary>
        public string? Description { get; set; }
        /// <summary>
        /// تاریخ و زمان ایجاد
        /// </summary>
        public DateTimeOffset DateTime { get; set; }
        /// <summary>
        /// تاریخ و زمان ویرایش
        /// </summary>
        public DateTimeOffset DateTimeEdit { get; set; }
        /// <summary>
        /// Null until the order is delivered.
        /// </summary>
        public DateTimeOffset? DateTimeDelivery { get; set; }

        /// <summary>
        /// Package weight in grams. It is compared against the FromGrams and ToGrams bands in
        /// ShopSendCost.
        /// </summary>
        public long WeightPackaging { get; set; }
        /// <summary>
        /// شهر
        /// </summary>
        public int City { get; set; }
        /// <summary>
        /// وضعیت <br/>
        /// ۰: تایید نشده <br/>
        /// ۱ تایید شده <br/>
        /// ۲ در دست انجام تنظیم منبع متصل به کاربر <br/>
        /// ۳ ارسال شده <br/>
        /// ۴ لغو شده <br/>
        /// ۵ در حال پیاده سازی (ستاد) <br/>
        /// ۶ آماده سازی (ستاد) <br/>
        /// ۷ تولید (ستاد) <br/>
        /// ۸ بسته بندی (ستاد) <br/>
        /// ۹ بازگشت (ستاد) <br/>
        /// ۱۰ ارجاع داده به سرپرست فروش متصل به شبه فروشگاه <br/>
        /// </summary>
        public byte Status { get; set; }

        /// <summary>
        /// تاثیر بر موجودی هنگام خرید
        /// </summary>
        public bool ReduceInventory { get; set; }

        /// <summary>
        /// The chosen shipping method's id and title are copied onto the order, so renaming the
        /// method later does not change past invoices.
        /// </summary>
        public int? ShopSendId { get; set; }

        public string? ShopSendTitle { get; set; }

        /// <summary>
        /// هزینه خدمات 
        /// </summary>
        public long ShopServicesCost { get; set; }
        /// <summary>
        /// هزینه ارسال
        /// </summary>
        public long ShopSendCost { get; set; }
        /// <summary>
        /// هزینه ارسال بدون تخفیف
        /// </summary>
        public long ShopSendCostNotDiscount { get; set; }
        /// <summary>
        /// An owned-style discount snapshot with no key of its own here. It stores the discount
        /// terms as they stood at purchase time.
        /// </summary>
        public virtual ShopSendDiscount? DiscountSend { get; set; }
        /// <summary>
        /// موجودی مالی
        /// </summary>
        public long FinancialBalance { get; set; }

        /// <summary>
        /// کل تخفیف روی کل فاکتور
        /// </summary>
        public long ShopAmountTotal { get; set; }
        /// <summary>
        /// کل تخفیف روی کل فاکتور
        /// تخفیف روی دیگر تخفیف ها حساب نمی گردد
        /// </summary>
        public long ShopAmountTotalNotDiscount { get; set; }

        /// <summary>
        /// کل تخفیف روی محصولات
        /// </summary>
        public long ProductAmountTotal { get; set; }

        /// <summary>
        /// کل تخفیف روی محصولات
        /// تخفیف روی دیگر تخفیف ها حساب نمی گردد
        /// </summary>
        public long ProductAmountTotalNotDiscount { get; set; }



        /// <summary>
        /// مالیات
        /// </summary>
        public long Taxes { get; set; }

        /// <summary>
        /// A snapshot of the invoice-level discount, kept apart from the shipping and per-product
        /// discounts.
        /// </summary>
        public virtual ShopFactorDiscount? DiscountFactor { get; set; }

        /// <summary>
        /// کد بازاریاب 
        /// </summary>
        public string? ReagentCode { get; set; }

        /// <summary>
        /// The navigation for ShopSendId.
        /// </summary>
        public virtual ShopSend? ShopSend { get; set; }

        /// <summary>
        /// Automatic SMS and email messages sent for this order.
        /// </summary>
        public virtual ICollection<SmsSendAuto>? SmsSendAuto { get; set; }
        public virtual ICollection<MailSendAuto>? MailSendAuto { get; set; }
        public virtual ICollection<ShopProduct>? ShopProduct { get; set; }
        public virtual ICollection<ShopServices>? ShopServices { get; set; }
        /// <summary>
        /// Payments and referral payouts recorded against this order.
        /// </summary>
        public virtual ICollection<UserTransactions>? UserTransactions { get; set; }
        public virtual ICollection<IntroducingShop>? IntroducingShop { get; set; }
    }
}
