/*
 * Holds a site's contact details in one row: phone and address fields, map coordinates, social
 * links, work and support hours and channels, plus keys for web push and Google reCAPTCHA. Every
 * property except Id is a nullable string, so an unset field stays null.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class ContactUs
    {
        [Key]
        public int Id { get; set; }
        public string? Text { get; set; }
        public string? Mobile { get; set; }
        public string? Phone { get; set; }
        public string? SupportMobile { get; set; }
        public string? Fax { get; set; }
        public string? Address { get; set; }
        public string? Mail { get; set; }
        public string? GoogleMaps { get; set; }

        public string? Linkedin { get; set; }
        public string? Telegram { get; set; }
        public string? Facebook { get; set; }
        public string? Twitter { get; set; }
        public string? Instagram { get; set; }
        public string? Youtube { get; set; }
        public string? Aparat { get; set; }
        public string? Facenama { get; set; }
        public string? Pinterest { get; set; }
        public string? HoursOfWork { get; set; }
        public string? SupportHoursOf { get; set; }
        public string? SupportTelegram { get; set; }
        public string? SupportWhatsApp { get; set; }
        public string? PostalCode { get; set; }
        /// <summary>
        /// Coordinates are strings, not numbers, so whatever reads them has to parse them.
        /// </summary>
        public string? Latitude { get; set; }
        public string? Longitude { get; set; }

        /// <summary>
        /// Subject, public key and private key for VAPID, the key scheme web push uses to identify
        /// the sending server.
        /// </summary>
        public string? VAPID_Subject { get; set; }
        public string? VAPID_PublicKey { get; set; }
        public string? VAPID_PrivateKey { get; set; }



        /// <summary>
        /// The reCAPTCHA version, with the site key used on pages and the secret key used for
        /// server-side verification.
        /// </summary>
        public string? googleReCaptchaV { get; set; }
        public string? googleReCaptchaSiteKey { get; set; }
        public string? googleReCaptchaSecretKey { get; set; }
    }
}
