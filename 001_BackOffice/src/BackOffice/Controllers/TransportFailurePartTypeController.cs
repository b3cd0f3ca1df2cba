/*
 * Exposes the failure part type dictionary through the inherited popup-editing actions, using its
 * own filter DTO.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class TransportFailurePartTypeController : PopupEditableDictionaryController<TransportFailurePartTypeDto, TransportFailurePartTypeFilterDto>
    {
        public TransportFailurePartTypeController(IApiService apiService) : base(apiService) { }
    }
}
