/*
 * Popup-edited dictionary of driver readiness statuses. It adds a combobox source with optional
 * extra items and a lookup by TalriVel, each fetching from the API and returning JSON.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.Controllers
{
    public class DriverReadinessStatusController(IApiService apiService) : PopupEditableDictionaryController<DriverReadinessStatusDto, BaseFilterDto>(apiService)
    {
        public override async Task<IActionResult> GetForCombobox(CancellationToken cancellationToken, bool withAll = false, bool withNone = false, bool onlyExisting = false)
        {
            // A null Data becomes an empty list, so the Add* helpers below always get a list to
            // work on.
            var models = (await ApiService.DriverReadinessStatus().GetForList(cancellationToken)).Data ?? [];
            // The optional items are added in a fixed order: the existing item, then the null
            // item, then the default item. Each is controlled by its own flag, so any mix of the
            // three is possible.
            if (onlyExisting)
            {
                models.AddExistingItem();
            }
            if (withNone)
            {
                models.AddNullItem();
            }
            if (withAll)
            {
                models.AddItem();
            }
            return Json(models);
        }

        /// <summary>
        /// A null talriVel is passed to the API unchanged.
        /// </summary>
        public async Task<IActionResult> GetByTalriVel(TalriVel? talriVel, CancellationToken cancellationToken)
        {
            var models = await ApiService.DriverReadinessStatus().GetByTalriVel(talriVel, cancellationToken);
            // Only the Data part of the API response reaches the client.
            return Json(models.Data);
        }
    }
}
