/*
 * Adds to the inherited popup-editing actions an endpoint that returns the inspection results for
 * a given period as combobox JSON. Optional pseudo-items can be added to the list.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class TransportInspectionResultController : PopupEditableDictionaryController<TransportInspectionResultDto, TransportInspectionResultFilterDto>
    {
        public TransportInspectionResultController(IApiService apiService) : base(apiService) { }

        public async Task<IActionResult> GetResultsForPeriod(string inspectionPeriod, CancellationToken cancellationToken,
                                                             bool withAll = false, bool withNone = false, bool onlyExisting = false)
        {
            // A null period is sent as an empty string, so the API call never receives null. A
            // null payload becomes an empty list.
            ApiResponse<List<SimpleDto>> result = await ApiService.TransportInspectionResult().GetResultsForPeriods(inspectionPeriod ?? String.Empty, cancellationToken);

            var data = result.Data ?? [];

            // The three optional pseudo-items are added in a fixed order: existing, then none,
            // then all. Their captions are shown to users as given.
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
    }
}
