/*
 * Records one service added to an order, with its title, Number and NumberRequest counts, Amount
 * and TotalAmount, and links to the order through ShopId.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class ShopServices
    {
        [Key]
        public int Id { get; set; }
        public string Title { get; set; }
        public int Number { get; set; }
        public int NumberRequest { get; set; }
        public long Amount { get; set; }
        public long TotalAmount { get; set; }

        public int? ShopId { get; set; }
        public virtual Shop? Shop { get; set; }
    }
}
