/*
 * Exposes the inspection period dictionary through the inherited popup-editing actions, with a
 * dedicated inspection period filter DTO.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class TransportInspectionPeriodController : PopupEditableDictionaryController<TransportInspectionPeriodDto, TransportInspectionPeriodFilterDto>
    {
        public TransportInspectionPeriodController(IApiService apiService) : base(apiService) { }
    }
}
