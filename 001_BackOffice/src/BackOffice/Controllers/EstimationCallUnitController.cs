/*
 * Popup-edited dictionary of estimation call units, filtered by EstimationCallUnitFilterDto, with
 * no extra actions.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class EstimationCallUnitController(IApiService apiService) : PopupEditableDictionaryController<EstimationCallUnitDto, EstimationCallUnitFilterDto>(apiService)
    {
    }
}
