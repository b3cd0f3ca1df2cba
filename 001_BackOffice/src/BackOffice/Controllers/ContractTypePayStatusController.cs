/*
 * Serves contract type pay statuses through the inherited popup dictionary actions, and adds one
 * JSON endpoint that returns the full list for client-side lists.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class ContractTypePayStatusController : PopupEditableDictionaryController<ContractTypePayStatusDto, BaseFilterDto>
    {
        public ContractTypePayStatusController(IApiService apiService) : base(apiService)
        {
        }

        public async Task<IActionResult> GetForList(CancellationToken cancellationToken = default)
        {
            var apiResponse = await ApiService.ContractTypePayStatus().GetForList(cancellationToken);
            // A null payload becomes an empty list, so the client gets a JSON array instead of
            // null.
            return Json(apiResponse.Data ?? new List<ContractTypePayStatusDto>());
        }
    }
}
