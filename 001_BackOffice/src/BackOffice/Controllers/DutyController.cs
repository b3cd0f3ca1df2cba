/*
 * Popup-edited duty dictionary filtered by DutyFilterDto; it adds no actions of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;


namespace BackOffice.Controllers
{
    public class DutyController(IApiService apiService) : PopupEditableDictionaryController<DutyDto, DutyFilterDto>(apiService)
    {
       
    }
}
