/*
 * Holds one cache entry row: a string key, its raw byte payload, and its absolute and sliding
 * expiry settings.
 */
using System;

namespace Domain
{
    public class AppSqlCache
    {
        public string Id { get; set; }
        public byte[] Value { get; set; }

        public DateTimeOffset ExpiresAtTime { get; set; }

        public long? SlidingExpirationInSeconds { get; set; }

        public DateTimeOffset? AbsoluteExpiration { get; set; }
    }
}
