/*
 * Defines a referral code with a title and a Percent share, and optionally links it to the
 * referring user.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class Introducing
    {
        [Key]
        public int Id { get; set; }
        public string? Title { get; set; }
        public string? IntroductoryCode { get; set; }
        /// <summary>
        /// Percent is a double, and nothing in this class limits its range.
        /// </summary>
        public double Percent { get; set; }
        /// <summary>
        /// کاربر معرف
        /// </summary>
        public int? UserId { get; set; }
        public virtual User? User { get; set; }
    }
}
