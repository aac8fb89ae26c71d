/*
 * Pairs a code with a title for each printed document type. These cover product gateway, product
 * and non-compliant tracking tags, inbound tracking labels and outbound remittances. They also
 * cover order detail and list, production detail and list, and Pi template, product and packaging
 * detail. Each pair is two nullable strings, so any document can be left unset.
 */
using System.ComponentModel.DataAnnotations;
using System.Security.Principal;

namespace Domain
{
    public class SettingsDocument
    {
        [Key]
        public int Id { get; set; }
        /// <summary>
        /// Code and Title are set separately, so a code can exist without its title.
        /// </summary>
        public string? ProductGatewayTrackingTagCode { get; set; }
        public string? ProductGatewayTrackingTagTitle { get; set; }

        public string? ProductTrackingTagCode { get; set; }
        public string? ProductTrackingTagTitle { get; set; }

        public string? ProductNonCompliantTrackingTagCode { get; set; }
        public string? ProductNonCompliantTrackingTagTitle { get; set; }

        public string? InboundTrackingLabelCode { get; set; }
        public string? InboundTrackingLabelTitle { get; set; }

        public string? OutboundRemittanceCode { get; set; }
        public string? OutboundRemittanceTitle { get; set; }

        public string? OrdersDetailCode { get; set; }
        public string? OrdersDetailTitle { get; set; }

        public string? OrdersListCode { get; set; }
        public string? OrdersListTitle { get; set; }


        public string? ProductionDetailCode { get; set; }
        public string? ProductionDetailTitle { get; set; }

        public string? ProductionListCode { get; set; }
        public string? ProductionListTitle { get; set; }

        /// <summary>
        /// The Pi-prefixed pairs follow the same code and title pattern as the rest.
        /// </summary>
        public string? PiTemplateDetailCode { get; set; }
        public string? PiTemplateDetailTitle { get; set; }

        public string? PiProductDetailCode { get; set; }
        public string? PiProductDetailTitle { get; set; }

        public string? PiProductPackagingDetailCode { get; set; }
        public string? PiProductPackagingDetailTitle { get; set; }

    }
}
