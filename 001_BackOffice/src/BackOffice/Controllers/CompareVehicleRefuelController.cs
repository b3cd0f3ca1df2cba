/*
 * Serves the vehicle refuel comparison page and the JSON rows for its grid. The rows are fetched
 * from the CompareVehicleRefuel API client using a PetrolPlus transaction filter.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Common.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Converter;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class CompareVehicleRefuelController : BaseController
{
    public CompareVehicleRefuelController(IApiService apiService) : base(apiService)
    {
    }

    /// <summary>
    /// Filters check the user's roles and set the page description for the page. The data action
    /// below has no such attributes.
    /// </summary>
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult CompareVehicleRefuels()
    {
        return View();
    }
    public async Task<IActionResult> GetFiltered(
        [DataSourceRequest] DataSourceRequest request,
        PetrolPlusTransactionFilterDto filters, CancellationToken cancellationToken)
    {
        // Grid paging and sorting go to the API, and Total comes from its DataCount, so the rows
        // are returned without further processing.
        filters.Request = request.FromKendo();

        var response = await ApiService.CompareVehicleRefuel().GetFiltered(filters, cancellationToken);
        
        var ds = new DataSourceResult
        {
            Data = response.Data,
            Total = response.DataCount
        };

        return Json(ds);
    }
}
