/*
 * Popup-edited dictionary of event formats using the base filter, with no actions of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class EventFormatController(IApiService apiService) : PopupEditableDictionaryController<EventFormatDto, BaseFilterDto>(apiService)
    {
        
    }
}
