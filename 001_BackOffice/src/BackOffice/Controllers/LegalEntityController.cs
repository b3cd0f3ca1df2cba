/*
 * Serves the back-office legal-entity pages and the JSON endpoints their grids, comboboxes and
 * edit forms call, passing each request to the legal-entity API client from BaseController. The
 * page actions return views and run role checks and page-description filters. The grid endpoints
 * turn the Kendo DataSourceRequest into the API filter's Request, then build a DataSourceResult
 * from the returned items, DataCount and totals. EditLegalEntity needs an id and data the API can
 * find; otherwise it sends the user back to the LegalEntities list. New creates a record through
 * Update and then redirects to EditLegalEntity.
 */
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Utils.Kendo;
using System.Collections.Generic;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.Code;

namespace BackOffice.Controllers;

public class LegalEntityController : BaseController
{
    public LegalEntityController(IApiService apiService) : base(apiService)
    {

    }
    
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditLegalEntity(int? id)
    {
        // Opening the editor without an id goes back to the list, and so does an id the API
        // returns no data for.
        if (!id.HasValue)
            return RedirectToAction(nameof(LegalEntities));

        var response = await ApiService.LegalEntity().GetLegalEntity(id.Value);
        if (response.Data == null)
        {
            return RedirectToAction(nameof(LegalEntities));
        }
        return View(response.Data);
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult LegalEntities()
    {
        return View();
    }
    
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult OtherProducersReport()
    {
        return View();
    }

    public async Task<IActionResult> LoadDynamic(string text)
    {
        var response = await ApiService.LegalEntity().LoadDynamic(text, default);
        var entities = response.Data!;
        return Json(entities);
    }

    public async Task<IActionResult> GetForClient(string clientId, bool osnOnly = false, bool checkZaoBp = false)
    {
        // A null or empty clientId returns an empty JSON array without calling the API.
        if (string.IsNullOrEmpty(clientId))
            return Json(new List<LegalEntityWithResposibleAccountantDto>());
        var data = (await ApiService.LegalEntity().GetForClient(clientId, null, osnOnly, checkZaoBp)).Data!;
        return Json(data);
    }
    
    public async Task<IActionResult> GetOurLegalEntitiesForCombobox(bool? withoutMost)
    {
        var data = (await ApiService.LegalEntity().GetOurLegalEntitiesForCombobox(withoutMost)).Data!;
        return Json(data);
    }

    public async Task<IActionResult> GetOurLegalEntitiesWithClientsForCombobox(bool? withoutMost)
    {
        var data = (await ApiService.LegalEntity().GetOurLegalEntitiesWithClientsForCombobox(withoutMost)).Data!;
        return Json(data);
    }

    public async Task<IActionResult> GetOurLegalEntitiesForMultiselect(bool? withoutMost)
    {
        var data = (await ApiService.LegalEntity().GetOurLegalEntitiesForCombobox(withoutMost)).Data!;
        // The multiselect gets the same list as the combobox plus one extra item built from
        // DictionaryValue.AllValue, so the user can select everything at once.
        data.AddItem("Name", "Все", DictionaryValue.AllValue, 0);
        return Json(data);
    }

    public async Task<IActionResult> GetBankAccountForCombobox(int? sourceId, BinaryEnum? isActive)
    {
        // Missing query values fall back to Id 0 and BinaryEnum.All.
        var filter = new OurLegalEntityBankAccountFilterDto()
        {
            Id = sourceId ?? 0,
            IsActive = isActive ?? BinaryEnum.All
        };
        var response = await ApiService.LegalEntity().GetBankAccountForCombobox(filter);
        return Json(response.Data);
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, LegalEntityFilterDto filters)
    {
        // Paging, sorting and filtering from the Kendo grid go to the API inside the filter DTO,
        // so the API does the paging.
        filters.Request = request.FromKendo();
        
        var response = await ApiService.LegalEntity().GetFiltered(filters);
        // The totals come already computed in the API response and are not summed here from the
        // returned page; when Data is null each becomes 0.
        var aggregates = new List<AggregateResult>
        {
            AggregateHelper.Sum("FinancialIndicatorIncome", response.Data?.FinancialIndicatorsIncomeSum ?? 0),
            AggregateHelper.Sum("EmployeeCount", response.Data?.EmployeeCountSum ?? 0)
        };
        
        // Total uses DataCount from the response, not the number of items on this page, so the
        // grid pager has the full count.
        var result = new DataSourceResult
        {
            Data = response.Data?.Items,
            Total = response.DataCount,
            AggregateResults = aggregates
        };
        return Json(result);
    }

    public async Task<IActionResult> GetBoundLegalEntity([DataSourceRequest]DataSourceRequest request, LegalEntityFilterDto filters)
    {
        // Without a selected client the grid gets an empty result and the API is not queried.
        if (!filters.Client.HasValue)
            return Json(new DataSourceResult());

        // Otherwise it runs the same path as GetFiltered, with the client id inside the filters.
        return await GetFiltered(request, filters);
    }

    public async Task<IActionResult> Update([FromBody]LegalEntityDto model)
    {
        var response = await ApiService.LegalEntity().Update(model);
        // When the API returns a message, the client gets that string as JSON instead of an
        // entity, so callers must tell a string apart from an object.
        if (!string.IsNullOrEmpty(response.Message))
            return Json(response.Message);

        // With no message and no data, the posted model is echoed back unchanged.
        if (response.Data != null)
        {
            model = response.Data;
        }
        return Json(model);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var response = await ApiService.LegalEntity().Delete(id);
        return Json(response);
    }

    public async Task<IActionResult> New(int id, int countryId = Common.Constants.CountryRussiaId)
    {
        // New saves a minimal record right away: the client id from the route, the given country
        // (the CountryRussiaId constant by default) and post 1; the user then fills in the rest in
        // the editor.
        var dto = new LegalEntityDto
        {
            @Client = new ClientShortDto
            {
                Id = id
            },
            Country = new ShortCountryDto
            {
                Id = countryId
            },
            Post = new PostDto
            {
                Id = 1
            }
        };
        var response = await ApiService.LegalEntity().Update(dto);
        
        // If the save returns no data, Id is null, EditLegalEntity gets no id and sends the user
        // back to LegalEntities.
        return RedirectToAction(nameof(EditLegalEntity), new { response.Data?.Id});
    }

    public async Task<IActionResult> GetForProducersReport([DataSourceRequest] DataSourceRequest request,
        LegalEntityOtherProdReportFilterDto filters)
    {
        // Passes the grid's paging and sorting to the API the same way GetFiltered does.
        filters.Request = request.FromKendo();

        var response = await ApiService.LegalEntity().GetForProducersReport(filters, default);

        // The three flags are sent as sum aggregates as the API returns them, or as null when Data
        // is null.
        var aggregates = new List<AggregateResult>
        {
            AggregateHelper.Sum("AnyEmptyContracts", response.Data?.AnyEmptyContracts),
            AggregateHelper.Sum("AnyInvoiceWithoutContract", response.Data?.AnyInvoiceWithoutContract),
            AggregateHelper.Sum("AnyPaymentWithoutContract", response.Data?.AnyPaymentWithoutContract),
        };

        var result = new DataSourceResult
        {
            AggregateResults = aggregates,
            Data = response.Data?.Items ?? new List<LegalEntityOtherProdReportDto>(),
            Total = response.DataCount
        };
        return Json(result);
    }

    public async Task<IActionResult> GetDataForPaymentOrder(int id)
    {
        var response = await ApiService
            .LegalEntity()
            .GetDataForPaymentOrder(id, default);
        return Json(response.Data);
    }

    public async Task<IActionResult> GetLegalEntity(int? id)
    {
        // Both a missing id and 0 return a plain error string as JSON instead of an entity.
        if (id is null or 0)
        {
            return Json("Переданы некорректные данные.");
        }
        var data = (await ApiService.LegalEntity().GetLegalEntity(id.Value)).Data!;
        return Json(data);
    }
}
