/*
 * Popup-edited dictionary of fire reasons using the base filter, with no actions of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class FireReasonController(IApiService apiService) : PopupEditableDictionaryController<FireReasonDto, BaseFilterDto>(apiService)
    {
        
    }
}
