/*
 * Exposes the transport condition dictionary through the inherited popup-editing actions, filtered
 * with the base filter type.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class TransportConditionController : PopupEditableDictionaryController<TransportConditionDto, BaseFilterDto>
    {
        public TransportConditionController(IApiService apiService): base(apiService) { }
    }
}
