using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

/// <summary>
/// Reference list with popup editing from the base class.
/// </summary>
public class AtsController : PopupEditableDictionaryController<AtsDto, BaseFilterDto>
{
    public AtsController(IApiService apiService) : base(apiService)
    {
    }
}
