/*
 * Lists the macros allowed in autopark category text, numbered 1 to 14. Each member's Description
 * attribute holds the literal percent-wrapped token that appears in the text.
 */
using System.ComponentModel;

namespace CMS.Core.Code.Enums
{
    public enum AutoparkCategoryMacros
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 names no macro.
        /// </summary>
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
        /// Number 6 is the one slot where ServiceMacros has a different token.
        /// </summary>
        [Description("%category%")]
        Category = 6,
        [Description("%type%")]
        Type = 7,
        [Description("%mest%")]
        Mest = 8,
        [Description("%class%")]
        Сlass = 9,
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
