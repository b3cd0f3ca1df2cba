/*
 * Exposes the contract status dictionary through the generic popup dictionary controller, with
 * ContractStatusDto records filtered by BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.Controllers
{
    public class ContractStatusController : PopupEditableDictionaryController<ContractStatusDto, BaseFilterDto>
    {
        public ContractStatusController(IApiService apiService) : base(apiService)
        {
        }
    }
}
