/*
 * Adds two JSON lookups to the popup-editable dictionary base for NdsRate: a picker list filtered
 * by only18 and an optional isInclude flag, and a rate lookup by act or invoice id.
 */
using Common.Code;
using Common.DTO;
using Common.Enums;

using Kendo.Mvc.UI;

using Microsoft.AspNetCore.Mvc;

using Utils.Kendo;


namespace BackOffice.Controllers
{
    public class NdsRateController : PopupEditableDictionaryController<NdsRateDto, BaseFilterDto>
    {
        public NdsRateController(API.Client.Abstractions.IApiService apiService) : base(apiService)
        {
        }

        public async Task<IActionResult> GetForList(bool only18 = false, bool? isInclude = null)
        {
            var response = await ApiService.NdsRate().GetForCombobox(only18, isInclude);
            // When the API returns no data, the list serializes as JSON null.
            var list = response.Data?.ToList();
            return Json(list);
        }
        
        public async Task<IActionResult> GetRate(CancellationToken cancellationToken, int? actId = null, int? invoiceId = null)
        {
            // Either id may be null. Both are forwarded as given, together with the cancellation
            // token.
            var response = await ApiService.NdsRate().GetRate(actId, invoiceId, cancellationToken);
            return Json(response);
        } 
    }
}
