/*
 * Three tracking modes, stored as the integers 0 to 2.
 */
#nullable enable

using Common.Enums;

namespace Common.Enums
{
    public enum TrackingType
    {
        /// <summary>
        /// Zero is the default value, so a failed TryParse yields All.
        /// </summary>
        All = 0,
        Cart = 1,
        NoTracking = 2
    }
}
