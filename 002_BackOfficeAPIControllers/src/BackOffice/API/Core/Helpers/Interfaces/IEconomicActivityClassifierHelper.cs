using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The economic activity classifier's grid query.
/// </summary>
public interface IEconomicActivityClassifierHelper : IFilterHelper<EconomicActivityClassifier, BaseFilterDto>
{
}
