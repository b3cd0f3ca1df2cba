using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

/// <summary>
/// Reference list with popup editing from the base class.
/// </summary>
public class AdaptationStepController : PopupEditableDictionaryController<AdaptationStepDto, BaseFilterDto>
{
    public AdaptationStepController(IApiService apiService) : base(apiService)
    {
    }
}
