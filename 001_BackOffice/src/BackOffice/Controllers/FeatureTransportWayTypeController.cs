using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    /// <summary>
    /// Transport way features with popup editing and their own filter type.
    /// </summary>
    public class FeatureTransportWayTypeController(IApiService apiService) : PopupEditableDictionaryController<FeatureTransportWayTypeDto, FeatureTransportWayTypeFilterDto>(apiService)
    {
    }
}
