/*
 * Records a cart with the requester's IP and user agent; UserId is nullable, so a cart can exist
 * before a user is linked.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class CartShop
    {
        [Key]
        public int Id { get; set; }
        public bool DeleteCart { get; set; }
        public string? IP { get; set; }
        public string? UserAgent { get; set; }
        public int? UserId { get; set; }
        public virtual User? User { get; set; }
    }
}
