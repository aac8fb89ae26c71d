/*
 * Holds one pending cart line: price and product references kept as strings, a sales type, the
 * shop it belongs to and an optional shop discount code.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class CartTemp
    {
        [Key]
        public int Id { get; set; }
        
        /// <summary>
        /// تاریخ ایجاد
        /// </summary>
        public DateTimeOffset DateTime { get; set; }
        public string PriceId { get; set; }
        public string ProductNumber { get; set; }
        public string? ProductDiscount { get; set; }
        public int SalesType { get; set; }
        public int ShopId { get; set; }
        public string? ShopDiscountCode { get; set; }

        /// <summary>
        /// Nullable, so the line can exist without a user.
        /// </summary>
        public int? UserId { get; set; }
        public virtual User? User { get; set; }
    }
}
