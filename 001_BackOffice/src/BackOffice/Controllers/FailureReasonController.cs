/*
 * Popup-edited dictionary of failure reasons with two list sources. One returns the full list and
 * the other returns the reasons of one group. With withAll, each source adds its own pair of extra
 * items before the list goes back as JSON.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.Controllers
{
    public class FailureReasonController(IApiService apiService) : PopupEditableDictionaryController<FailureReasonDto, BaseFilterDto>(apiService)
    {
        public virtual async Task<IActionResult> GetForList(CancellationToken cancellationToken, bool withAll = false)
        {
            var models = await ApiService.FailureReason().GetForList(cancellationToken);
            var result = models.Data;
            // With withAll, a fixed text item with value -2 is added first, then the default item
            // from AddItem().
            if (withAll)
            {
                result.AddItem(textValue: "Нет возражений", value: -2);
                result.AddItem();
            }
            return Json(result);
        }

        public virtual async Task<IActionResult> GetByGroup(string group, CancellationToken cancellationToken, bool showFullName = false, bool withAll = false)
        {
            // The group and showFullName both go to the API, which decides how names are built.
            var models = await ApiService.FailureReason().GetByGroup(group, showFullName, cancellationToken);
            var result = models.Data;
            // Here withAll adds the null item and then the default item, unlike GetForList, which
            // adds the -2 item.
            if (withAll)
            {
                result.AddNullItem();
                result.AddItem();
            }
            return Json(result);
        }
    }
}
