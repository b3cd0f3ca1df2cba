/*
 * Serves VacationAccumulationRateDto records through the generic popup-editable dictionary
 * controller with the base filter; all behaviour is inherited.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers;

public class VacationAccumulationRateController : PopupEditableDictionaryController<VacationAccumulationRateDto, BaseFilterDto>
{
    public VacationAccumulationRateController(IApiService apiService) : base(apiService)
    {
    }
}
