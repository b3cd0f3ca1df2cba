using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The retail (rental) calculator: prices a ride by the tariff of its vehicle cluster in its microregion.
/// </summary>
public interface IRetailCalculatorHelper
{
    /// <summary> The price of a ride, or an error message when it cannot be priced. </summary>
    Task<(RetailCalculatorDto, string)> Calculate(RetailCalculatorDataDto dto, CancellationToken cancellationToken = default);

    /// <summary> The price of a ride split into hours, extra km and supply, or an error message. </summary>
    Task<(RetailCalculatorNewDto, string)> CalculateNew(RetailCalculatorDataNewDto dto, CancellationToken cancellationToken = default);
}
