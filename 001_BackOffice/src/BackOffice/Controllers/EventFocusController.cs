/*
 * Popup-edited dictionary of event focuses using the base filter, with no actions of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class EventFocusController(IApiService apiService) : PopupEditableDictionaryController<EventFocusDto, BaseFilterDto>(apiService)
    {
        
    }
}
