using System.ComponentModel.DataAnnotations;

namespace Domain
{
    /// <summary>
    /// A weight band with its shipping amount, both ends in grams.
    /// </summary>
    public class ShopSendCost
    {
        [Key]
        public int Id { get; set; }
        /// <summary>
        /// از گرم
        /// </summary>
        public long FromGrams { get; set; }
        /// <summary>
        /// تا گرم
        /// </summary>
        public long ToGrams { get; set; }
        /// <summary>
        /// مبلغ پس از تعیین بسته بندی
        /// </summary>
        public long Amount { get; set; }

        /// <summary>
        /// Optional, so a band with a null ShopSendId belongs to no method.
        /// </summary>
        public int? ShopSendId { get; set; }
        public virtual ShopSend? ShopSend { get; set; }
    }
}
