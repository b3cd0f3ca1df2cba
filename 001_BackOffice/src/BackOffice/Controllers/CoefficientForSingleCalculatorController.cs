using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Справочник "Коэффициенты для калькулятора ЕОД в процентном соотношении"
/// </summary>
public class CoefficientForSingleCalculatorController(IApiService apiService) : PopupEditableDictionaryController<CoefficientForSingleCalculatorDto, BaseFilterDto>(apiService)
{
}
