/*
 * Stores bot credentials for two messaging services. Connections holds a Telegram token with its
 * channel id, and ConnectionsBale holds a single token; both carry separate Active and Default
 * flags.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class Connections
    {
        [Key]
        public int Id { get; set; }
        public string TelegramToken { get; set; }
        public string TelegramChanelId { get; set; }

        public bool Active { get; set; }
        public bool Default { get; set; }
    }

    public class ConnectionsBale
    {
        [Key]
        public int Id { get; set; }
        public string Token { get; set; }

        public bool Active { get; set; }
        public bool Default { get; set; }
    }
}
