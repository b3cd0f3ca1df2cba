/*
 * Popup-edited dictionary of fault categories using the base filter, with no actions of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class FaultCategoryController(IApiService apiService) : PopupEditableDictionaryController<FaultCategoryDto, BaseFilterDto>(apiService)
    {
    }
}
