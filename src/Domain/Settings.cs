/*
 * Holds site-wide settings in one row: branding images and text, head and footer markup, box and
 * page colours, font, tags, image optimisation limits, shop, warehouse and injection switches, and
 * widths for the invoice and design views.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class Settings
    {
        [Key]
        public int Id { get; set; }
        public string? Title { get; set; }
        public string? Company { get; set; }
        public string? Logo { get; set; }
        public string? Watermark { get; set; }
        public string? Icon { get; set; }
        public string? Head { get; set; }
        public string? Foter { get; set; }
        public string? Loader { get; set; }


        public string?  BoxBorderColor { get; set; }
        public string? BoxBackgroundColor { get; set; }
        public string? BackgroundColor { get; set; }
        public string? FontFamily { get; set; }


        public string? Tags { get; set; }
        public string? Details { get; set; }


        /// <summary>
        /// Width and quality used for image optimisation; both are ints with no range enforced
        /// here.
        /// </summary>
        public int ImageOptimizationWidth { get; set; }
        
        public int ImageOptimizationQuality { get; set; }




        /// <summary>
        /// Shop, ActiveWarehouse and ActiveInjection are independent switches.
        /// </summary>
        public bool Shop { get; set; }
        public bool ActiveWarehouse { get; set; }
        public bool ActiveInjection { get; set; }

        /// <summary>
        /// A byte, so the template choice can range from 0 to 255.
        /// </summary>
        public byte InvoiceRegistrationTemplate { get; set; }
        public bool RemoveExcessPhoto { get; set; }

        /// <summary>
        /// نوار آدرس در رابط گرافیکی فاکتور
        /// </summary>
        public Int32 AddressBar { get; set; }
        /// <summary>
        /// عرض حالت طراحی محتوا
        /// </summary>
        public Int32 DContent { get; set; }
        /// <summary>
        /// عرض حالت طراحی محصولات
        /// </summary>
        public Int32 DProduct { get; set; }
    }
}
