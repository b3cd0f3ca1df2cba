using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Словарь "Сегменты клиентов"
/// </summary>
public class ClientSegmentController(IApiService apiService) : PopupEditableDictionaryController<ClientSegmentDto, BaseFilterDto>(apiService)
{
}
