using System.ComponentModel.DataAnnotations;

namespace Domain
{
    /// <summary>
    /// Shop behaviour settings, read as a single row.
    /// </summary>
    public class ShopSettings
    {
        [Key]
        public int Id { get; set; }


        //پس از سفارش محصولی که فاکتور ثبت نشده از انبار یا کاربران کسر نگردد
        public bool RegisteringProductOrderNotRegisteredInvoice { get; set; }

        #region ارسال پیام کوتاه


        /// <summary>
        /// Each Sms flag turns the text message for one order event on or off.
        /// </summary>
        public bool SmsRegister { get; set; }


        public bool SmsConfirmationSalesExpert { get; set; }

        public bool SmsUnderProduction { get; set; }

        public bool SmsConfirmationWarehouse { get; set; }

        public bool SmsAwaitingPayment { get; set; }


        public bool SmsPayment { get; set; }


        public bool SmsConfirmation { get; set; }


        public bool SmsSend { get; set; }


        public bool SmsDelivery { get; set; }


        public bool SmsCancel { get; set; }

        public bool SmsCancelAutomatic { get; set; }

        public bool SmsName { get; set; }


        public bool SmsTrackingCode { get; set; }


        public bool SmsChangeTrackingCode { get; set; }

        #endregion

        /// <summary>
        /// Turns payment through the gateway on or off.
        /// </summary>
        public bool PaymentDoor { get; set; }


        public bool ReagentCode { get; set; }


        public bool ShopCreateMoreOrderAdmin { get; set; }


        public bool UpdateAfterPaymentGateway { get; set; }


        /// <summary>
        /// Cancellation timing values. The unit is left to the code that reads them.
        /// </summary>
        public int TimeInvoiceCancel { get; set; }
        public int TimeInvoiceCancelDisplay { get; set; }
        /// <summary>
        /// تاریخ تولد
        /// </summary>
        public int DateOfBirth { get; set; }
        /// <summary>
        /// کد پستی
        /// </summary>
        public int NationalCode { get; set; }
        /// <summary>
        /// Whole-number percentages. For example, a TaxRate of 9 on 10000 gives 900.
        /// </summary>
        public int TaxRate { get; set; }
        public int IntroducingPercent { get; set; }
        public string? PaymentPageDescription { get; set; }

        /// <summary>
        /// نوع فروش 0 عمده و خرده ، 1 فقط عمده 2 فقط خرده 
        /// </summary>
        public int SalesType { get; set; }
        /// <summary>
        /// Each Colleague field repeats the setting above it for colleague buyers, and uses the
        /// same codes.
        /// </summary>
        public int SalesTypeColleague { get; set; }

        /// <summary>
        /// تنظیمات تغیر وضعیت پس از ثبت فاکتور
        /// 0. در حال بررسی
        /// 1. تایید شده فروش
        /// 2. تایید شده انبار و در انتظار پرداخت
        /// </summary>
        public int SalesStatus { get; set; }
        public int SalesStatusColleague { get; set; }

        /// <summary>
        /// 🔴 تنظیمات کسر از موجودی پس از ثبت فاکتور
        /// <br/>
        /// 0.  برای همه کسر گردد
        /// <br/>
        /// 1.  برای همه کسر نگردد
        /// <br/>
        /// 2.  تنها برای تایید شده فروش یا انبار کسر گردد
        /// </summary>
        public int DeductFromStock { get; set; }
        public int DeductFromStockColleague { get; set; }

        /// <summary>
        /// 🔴 تنظیمات تغیر وضعیت پس از اتمام محاسبه و اضافه کردن موجودی
        /// <br/>
        /// 0.  وضعیت سفارش تغیر یابد
        /// <br/>
        /// 1.  وضعیت سفارش تغیر ننمایند
        /// <br/>
        /// 2.  تنها تاییدیه گروه فروش وضعیت تغیر نماید
        /// </summary>
        public int ChangingStatusAfterEndInventory { get; set; }
        /// <summary>
        ///  🔴 تنظیمات سفارش در صورت عدم موجودی کالا
        /// <br/>
        /// 0.  سفارش ثبت نگردد کاربر سریعا مطلع گردد
        /// <br/>
        /// 1.  سفارش ثبت و در صف وضعیت در دست فروش
        /// <br/>
        /// 2.  سفارش ثبت و در صف وضعیت تایید شده فروش
        /// </summary>
        public int LowStockOrder { get; set; }
        /// <summary>
        /// Turn simultaneous ordering on or off for regular buyers and for colleagues.
        /// </summary>
        public bool ShopSameTime { get; set; }
        public bool ShopSameTimeColleague { get; set; }
    }
}
