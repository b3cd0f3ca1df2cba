/*
 * Runs the dictionary grid for pipeline business rules through the generic popup-editing
 * controller. It also converts the end-offset text into a TimeSpan before saving and serves
 * property and condition lists for the rule editor.
 */
using BackOffice.API.Client.Abstractions;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.Controllers
{
    public class PipelineBussinessRuleController : PopupEditableDictionaryController<PipelineBussinessRuleDto, PipelineBussinessRuleFilterDto>
    {
        public PipelineBussinessRuleController(IApiService apiService)
            : base(apiService)
        {
        }

        public override Task<ApiResponse<PipelineBussinessRuleDto>> ForUpdateMethod(PipelineBussinessRuleDto model, CancellationToken cancellationToken)
        {
            // The offset arrives from the form as hours and minutes separated by a colon, for
            // example "02:30", which becomes a TimeSpan of 2 hours 30 minutes.
            var spanParts = model.DtEndOffsetString?.Split(":");
            // A null string saves as zero. A string without a colon or with non-numeric parts
            // throws here, before the base update is called.
            model.DtEndOffset =  spanParts == null ? TimeSpan.Zero : new TimeSpan(int.Parse(spanParts[0]), int.Parse(spanParts[1]), 0);
            return base.ForUpdateMethod(model, cancellationToken);
        }

        public async Task<IActionResult> GetProperties(PropertyFilterDto filters)
        {
            var response = await ApiService.PipelineBussinessRule().GetProperties(filters, CancellationToken.None);

            // Only the Data payload is returned, so any message from the API does not reach the
            // client.
            return Json(response.Data);
        }
        public async Task<IActionResult> GetConditions(PropertyFilterDto filters)
        {
            var response = await ApiService.PipelineBussinessRule().GetConditions(filters, CancellationToken.None);

            return Json(response.Data);
        }
    }
}
