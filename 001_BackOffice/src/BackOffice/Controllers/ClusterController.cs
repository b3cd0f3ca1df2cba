using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Служебный справочник "Кластеры"
/// </summary>
public class ClusterController(IApiService apiService) : PopupEditableDictionaryController<ClusterDto, BaseFilterDto>(apiService)
{
}
