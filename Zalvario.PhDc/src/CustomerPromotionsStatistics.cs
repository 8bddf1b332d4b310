/*
 * Plain data holder for per-promotion counts, a last date and a user id; it has no behavior.
 */
using System;

namespace Zalvario.PhDc
{
    class CustomerPromotionsStatistics
    {
        public string PromoName { get; set; }
        public int NeverShowAgainCount { get; set; }
        public int InteractedCount { get; set; }
        public int ViewCount { get; set; }
        public DateTime LastDate { get; set; }
        public string GpUserId { get; set; }
    }
}
