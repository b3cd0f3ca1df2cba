/*
 * Popup-edited dictionary of ExampleCallTransportWayType records, filtered by
 * ExampleCallTransportWayTypeFilterDto, with no extra actions.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class ExampleCallTransportWayTypeController(IApiService apiService) : PopupEditableDictionaryController<ExampleCallTransportWayTypeDto, ExampleCallTransportWayTypeFilterDto>(apiService)
    {
    }
}
