using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Справочник "Ключевая ставка ЦБ РФ"
/// </summary>
public class CentralBankKeyRateController(IApiService apiService) : PopupEditableDictionaryController<CentralBankKeyRateDto, BaseFilterDto>(apiService)
{
}
