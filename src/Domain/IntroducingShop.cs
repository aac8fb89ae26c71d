/*
 * Records a referral share on one transaction. Percent is the rate and Amount is the computed sum,
 * stored as a whole long. The row links optionally to a UserTransactions row and appears in
 * Shop.IntroducingShop.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class IntroducingShop
    {
        [Key]
        public int Id { get; set; }
        /// <summary>
        /// درصد
        /// </summary>
        public double Percent { get; set; }
        /// <summary>
        /// محاسبه شده
        /// </summary>
        public long Amount { get; set; }

        public int? UserTransactionsId { get; set; }
        public virtual UserTransactions? UserTransactions { get; set; }
    }
}
