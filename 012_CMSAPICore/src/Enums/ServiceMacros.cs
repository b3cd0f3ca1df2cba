/*
 * Placeholder macros for service text, where each Description holds the percent-delimited token
 * exactly as it must appear and the numeric values run from 1 to 16 without gaps.
 */
using System.ComponentModel;

namespace CMS.API.Core.Enums;

public enum ServiceMacros
{
    [Description("%city%")] City = 1,
    [Description("%cityPrepositional%")] CityPrepositional = 2,
    [Description("%phone%")] Phone = 3,
    [Description("%address%")] Address = 4,
    [Description("%ym%")] Ym = 5,
    [Description("%service%")] Service = 6,
    [Description("%type%")] Type = 7,
    [Description("%mest%")] Mest = 8,
    /// <summary>
    /// The member name is spelled as it stands here, so references to it must use this exact
    /// spelling.
    /// </summary>
    [Description("%class%")] Сlass = 9,
    [Description("%service_full%")] ServiceFull = 10, //Наименование услуги с группой авто
    [Description("%min_price_km%")] MinPriceKm = 11,
    [Description("%max_price_km%")] MaxPriceKm = 12,
    [Description("%min_price_hour%")] MinPriceHour = 13,
    [Description("%max_price_hour%")] MaxPriceHour = 14,

    [Description("%projectNameForSite%")] ProjectNameForSite = 15,
    /// <summary>
    /// The Airport token is the only one that starts with a capital letter.
    /// </summary>
    [Description("%Airport%")] Airport = 16
}
