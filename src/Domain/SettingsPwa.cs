/*
 * Configures the installable web app: its name, short name and description, logo, background and
 * theme colours, and an integer Version. It also sets notification timing and the images, size
 * limits and display switches for the notification help, the access banners and the icon.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class SettingsPwa
    {
        [Key]
        public int Id { get; set; }

        public string? Title { get; set; }
        public string? TitleShort { get; set; }
        public string? Details { get; set; }

        /// <summary>
        /// NotificationTime is a string, so its format is left to whatever reads it.
        /// </summary>
        public string? NotificationTime { get; set; }

        public string? Logo { get; set; }
        public string? Background { get; set; }

        public string? ThemeColor { get; set; }
        public string? Color { get; set; }

        public int Version { get; set; }

        //NotificationHelpToFixAccess.png



        public string? NotificationHelpToFixAccessText { get; set; }
        /// <summary>
        /// Each notification image is paired with MaxWidth and MaxHeight values, and those sizes
        /// are stored as strings rather than numbers.
        /// </summary>
        public string? NotificationHelpToFixAccess { get; set; }
        public string? NotificationHelpToFixAccessMaxWidth { get; set; }
        public string? NotificationHelpToFixAccessMaxHeight { get; set; }


        //NotificationAccessBanner.png

        public string? NotificationBannerAllow { get; set; }
        /// <summary>
        /// Size limits for the allow banner image, stored as strings like the other limits.
        /// </summary>
        public string? NotificationBannerAllowMaxWidth { get; set; }
        public string? NotificationBannerAllowMaxHeight { get; set; }



        //NotificationAccessicon-norun.png

        public string? NotificationBanner { get; set; }
        public string? NotificationBannerMaxWidth { get; set; }
        public string? NotificationBannerMaxHeight { get; set; }



        //icon-norun.png

        public bool NotificationDisplayIcon { get; set; }

        //icon-norun.png

        public bool NotificationDisplayIconNot { get; set; }
        //NotificationAccessBanner.png


        public bool NotificationDisplayBannerAccess { get; set; }

        //NotificationAccessicon-norun.png


        public bool NotificationDisplayAccess { get; set; }

    }
}
