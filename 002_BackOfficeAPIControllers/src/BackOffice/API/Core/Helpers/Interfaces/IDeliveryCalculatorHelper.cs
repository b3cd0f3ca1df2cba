using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The delivery calculator: a carrier's (transport company's) self price of one ride.
/// </summary>
public interface IDeliveryCalculatorHelper
{
    /// <summary>
    /// The self price of one ride of the filter's vehicle cluster in its city over its length (km) and time (hours),
    /// one row per cost item with its range (from - to), or an error message.
    /// </summary>
    Task<(List<DeliveryCalculatorSelfPricingDto>, string)> GetTkSelfPriceFiltered(DeliveryCalculatorSelfPricingFilterDto filter);
}
