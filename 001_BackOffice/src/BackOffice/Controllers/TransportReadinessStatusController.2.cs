/*
 * Customizes the readiness status dictionary controller. The combobox action is replaced so that
 * it reads statuses from the list endpoint and adds optional pseudo-items. A second action returns
 * the statuses for a given TalriVel value.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class TransportReadinessStatusController : PopupEditableDictionaryController<TransportReadinessStatusDto, TransportReadinessStatusFilterDto>
    {
        public TransportReadinessStatusController(IApiService apiService) : base(apiService) { }

        /// <summary>
        /// Overrides the base combobox action. The three flags add, in this order, an existing-only
        /// item, a none item and an all item.
        /// </summary>
        public override async Task<IActionResult> GetForCombobox(CancellationToken cancellationToken,
                                                                 bool withAll = false, bool withNone = false, bool onlyExisting = false)
        {
            ApiResponse<List<TransportReadinessStatusSimpleDto>> result = await ApiService.TransportReadinessStatus().GetForList(cancellationToken);

            // A null payload becomes an empty list, so the pseudo-items can still be added.
            var data = result.Data ?? [];

            if (onlyExisting)
            {
                data.AddExistingItem("Name", "Все указанные");
            }

            if (withNone)
            {
                data.AddNullItem("Name", "Не указано");
            }

            if (withAll)
            {
                data.AddItem("Name", "Все");
            }

            return Json(data);
        }

        /// <summary>
        /// Returns Data as it comes, without pseudo-items or a null fallback.
        /// </summary>
        public async Task<IActionResult> GetByTalriVel(TalriVel talriVel, CancellationToken cancellationToken)
        {
            ApiResponse<List<TransportReadinessStatusSimpleDto>> response = await ApiService.TransportReadinessStatus().GetByTalriVel(talriVel, cancellationToken);

            return Json(response.Data);
        }
    }
}
