/*
 * Popup-edited dictionary of EmployeeRateThree records using the base filter; it adds no actions.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class EmployeeRateThreeController(IApiService apiService) : PopupEditableDictionaryController<EmployeeRateThreeDto, BaseFilterDto>(apiService)
    {
        
    }
}
