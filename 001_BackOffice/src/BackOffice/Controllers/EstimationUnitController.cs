/*
 * Popup-edited dictionary of estimation units filtered by EstimationUnitFilterDto; it adds no
 * actions.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class EstimationUnitController(IApiService apiService) : PopupEditableDictionaryController<EstimationUnitDto, EstimationUnitFilterDto>(apiService)
    {
    }
}
