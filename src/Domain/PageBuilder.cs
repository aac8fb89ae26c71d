/*
 * Describes one built page: its titles, section, URL, icon, logo, intro text and tags, with menu
 * placement flags, an integer Access level and an Active switch.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class PageBuilder
    {
        [Key]
        public int Id { get; set; }
        /// <summary>
        /// برای تیتر موبایل و دکمه های ثابت
        /// </summary>
        public string? TitleShort { get; set; }
        public string? Title { get; set; }
        public string? Section { get; set; }
        public string? Url { get; set; }
        public string? IconName { get; set; }
        public string? Logo { get; set; }
        public string? TextIntro { get; set; }

        public string? Tags { get; set; }

        /// <summary>
        /// تنظیمات نمایش در منو
        /// </summary>
        public bool LinkToMenu { get; set; }
        /// <summary>
        /// LinkToMenu and LinkToMenuHide are independent booleans, so both can be set at once.
        /// </summary>
        public bool LinkToMenuHide { get; set; }

        public int Access { get; set; }

        public bool Active { get; set; }
    }
}
