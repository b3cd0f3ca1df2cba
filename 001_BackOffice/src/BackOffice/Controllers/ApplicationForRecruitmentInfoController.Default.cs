/*
 * Serves the detail rows of one recruitment application. Rows are fetched by parent id and paged
 * by Kendo here, and edits are sent to the API with the parent id set.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Threading;

namespace BackOffice.Controllers;

public partial class ApplicationForRecruitmentInfoController : BaseController
{
    public ApplicationForRecruitmentInfoController(IApiService apiService) : base(apiService) { }


    public async Task<IActionResult> GetForApplicationForRecruitment([DataSourceRequest] DataSourceRequest request, int applicationForRecruitmentId, CancellationToken cancellationToken)
    {
        var response = await ApiService.ApplicationForRecruitmentInfo().GetForApplicationForRecruitment(applicationForRecruitmentId, cancellationToken);

        // The API returns every row for the application, and ToDataSourceResultAsync applies the
        // grid's paging, sorting and filtering in memory; a null payload becomes an empty list.
        var resultKendo = await (response.Data ?? new List<ApplicationForRecruitmentInfoDto>()).ToDataSourceResultAsync(request, cancellationToken);

        return Json(resultKendo);
    }

    [HttpPost]
    public async Task<IActionResult> Update(ApplicationForRecruitmentInfoDto dto, int applicationForRecruitmentId, CancellationToken cancellationToken)
    {
        // The parent id from the request overrides any value in the posted row.
        dto.ApplicationForRecruitmentId = applicationForRecruitmentId;

        var response = await ApiService.ApplicationForRecruitmentInfo().Update(dto, cancellationToken);

        // Any API message counts as a failure and is returned as a ContactData model error in grid
        // format. Otherwise the saved row from the API is returned, or the posted row if none came
        // back.
        if (!string.IsNullOrWhiteSpace(response.Message))
        {
            ModelState.AddModelError("ContactData", response.Message);

            return Json(ModelState.ToDataSourceResult());
        }

        if (response.Data != null)
        {
            dto = response.Data;
        }

        return Json(dto);
    }

    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var response = await ApiService.ApplicationForRecruitmentInfo().Delete(id, cancellationToken);

        return Json(response);
    }
}
