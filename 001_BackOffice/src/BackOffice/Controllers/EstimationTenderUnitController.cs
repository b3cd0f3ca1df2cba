/*
 * Popup-edited dictionary of estimation tender units, filtered by EstimationTenderUnitFilterDto,
 * with no extra actions.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class EstimationTenderUnitController(IApiService apiService) : PopupEditableDictionaryController<EstimationTenderUnitDto, EstimationTenderUnitFilterDto>(apiService)
    {
    }
}
