/*
 * Lists the macros allowed in service text. Each Description attribute holds the percent-wrapped
 * token. Numbers and tokens match AutoparkCategoryMacros except member 6, which is %service% here.
 */
using System.ComponentModel;

namespace CMS.Core.Code.Enums
{
    public enum ServiceMacros
    {
        [Description("%city%")]
        City = 1,
        [Description("%cityPrepositional%")]
        CityPrepositional = 2,
        [Description("%phone%")]
        Phone = 3,
        [Description("%address%")]
        Address = 4,
        [Description("%ym%")]
        Ym = 5,
        /// <summary>
        /// This replaces %category% in the autopark category set.
        /// </summary>
        [Description("%service%")]
        Service = 6,
        [Description("%type%")]
        Type = 7,
        [Description("%mest%")]
        Mest = 8,
        [Description("%class%")]
        Class = 9,
        [Description("%service_full%")]
        ServiceFull = 10,
        [Description("%min_price_km%")]
        MinPriceKm = 11,
        [Description("%max_price_km%")]
        MaxPriceKm = 12,
        [Description("%min_price_hour%")]
        MinPriceHour = 13,
        [Description("%max_price_hour%")]
        MaxPriceHour = 14,
    }
}
