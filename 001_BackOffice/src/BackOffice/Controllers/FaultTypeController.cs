/*
 * Popup-edited dictionary of fault types. It adds a source that lists the types of one category,
 * or, when no category is given, either nothing or all types, depending on forFilter.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using Common.Code;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace BackOffice.Controllers
{
    public class FaultTypeController(IApiService apiService) : PopupEditableDictionaryController<FaultTypeDto, BaseFilterDto>(apiService)
    {
        public async Task<IActionResult> GetForCategory(string categoryId, CancellationToken cancellationToken, bool? forFilter = false, bool withAll = false)
        {
            // A null or empty categoryId means no category is chosen.
            if (string.IsNullOrEmpty(categoryId))
            {
                // Only an explicit false returns an empty list. A null forFilter goes on like true
                // and loads the whole combobox list.
                if (forFilter == false)
                {
                    return Json(new List<SimpleDto>());
                }

                var models = (await ApiService.FaultType().GetForCombobox(cancellationToken)).Data;
                if (withAll)
                {
                    models.AddItem();
                }
                return Json(models);
            }
            
            // With a category, only its types are fetched; withAll then adds the default item, as
            // in the branch above.
            var model = (await ApiService.FaultType().GetForCategory(categoryId, cancellationToken)).Data;
            if (withAll)
            {
                model.AddItem();
            }
            return Json(model);
        }
    }
}
