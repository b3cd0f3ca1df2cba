/*
 * Serves the quality-assessment journal page and its grid data. The page action runs through the
 * CheckRoles and SetPageDescription filters. GetJournal copies the Kendo request into the filter,
 * queries the API and returns the rows with the API's total count. Update posts an edited entry
 * and returns the API response as JSON.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class JournalOfQualityAssessmentController : BaseController
{
    public JournalOfQualityAssessmentController(IApiService apiService) : base(apiService)
    {
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult JournalOfQualityAssessment() =>
        View();

    public async Task<IActionResult> GetJournal([DataSourceRequest] DataSourceRequest request, JournalOfQualityAssessmentFilterDto filters)
    {
        filters.Request = request.FromKendo();

        var response = await ApiService.JournalOfQualityAssessment().GetFiltered(filters);
        var dataSourceResult = new DataSourceResult()
        {
            Data = response.Data,
            Total = response.DataCount,
        };

        return Json(dataSourceResult);
    }

    [HttpPost]
    public async Task<IActionResult> Update(JournalOfQualityAssessmentDto model)
    {
        var response = await ApiService.JournalOfQualityAssessment().Update(model);

        return Json(response);
    }
}
