/*
 * Records a warranty entry for a product: a Pricing amount as a long, a Number count, a
 * DateTimeOffset and an optional linked user.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class ProductWarranty
    {
        [Key]
        public int Id { get; set; }
        public long Pricing { get; set; }
        public int Number { get; set; }
        public DateTimeOffset DateTime { get; set; }

        public int? ProductId { get; set; }
        public virtual Product? Product { get; set; }

        public int? UserId { get; set; }
        public virtual User? User { get; set; }
    }
}
