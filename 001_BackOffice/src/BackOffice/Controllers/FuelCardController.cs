/*
 * Backs the fuel card journal and card editor. It sends grid queries, edits, copies and deletes to
 * the API, and refreshes card data through the PetrolPlus update calls. It also builds simple
 * lists for dropdowns, optionally headed by "none" and "all" entries.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class FuelCardController : BaseController
{
    public FuelCardController(IApiService apiService) : base(apiService) { }
    
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult FuelCardJournal()
    {
        return View();
    }
    
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditFuelCard(int? id, CancellationToken cancellationToken)
    {
        // A missing, zero or negative id goes back to the journal without calling the API.
        if (id is null or <= 0)
        {
            return RedirectToAction(nameof(FuelCardJournal));
        }
        
        var apiResult = await ApiService.FuelCard().Get(id.Value, cancellationToken);
        // A card the API does not return also sends the user back to the journal.
        if (apiResult.Data is null)
        {
            return RedirectToAction(nameof(FuelCardJournal));
        }
        
        return View(apiResult.Data);
    }
    
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, 
        FuelCardFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var apiResult  = await ApiService.FuelCard().GetFiltered(filters);
        
        // The CardLimit sum comes from the API's total over all filtered cards, not just this
        // page; it is zero when the API returns nothing.
        var result = new DataSourceResult {
            Data  = apiResult.Data?.Items ?? [],
            AggregateResults = new List<AggregateResult>()
            {
                AggregateHelper.Sum("CardLimit", apiResult.Data?.CardLimitSum ?? default)
            },
            Total = apiResult.DataCount
        };

        return Json(result);
    }
    
    public async Task<IActionResult> Update([FromBody]FuelCardDto model)
    {
        var apiResult = await ApiService.FuelCard().Update(model);
        return Json(apiResult);
    }

    public async Task<IActionResult> Copy(int id)
    {
        var apiResult = await ApiService.FuelCard().Copy(id);
        return Json(apiResult);
    }
    
    public async Task<IActionResult> Delete(int id)
    {
        var apiResult = await ApiService.FuelCard().Delete(id);
        return Json(apiResult);
    }

    public async Task<IActionResult> UpdatePetrolPlusCard(string cardNumber)
    {
        var apiResult = await ApiService.FuelCard().UpdatePetrolPlusCard(cardNumber);
        return Json(apiResult);
    }
    
    public async Task<IActionResult> UpdatePetrolPlus()
    {       
        var apiResult = await ApiService.FuelCard().UpdatePetrolPlus();
        return Json(apiResult);
    }

    public async Task<IActionResult> GetForList(CancellationToken cancellationToken, bool withAll = false, bool withNone = false)
    {
        var apiResult = await ApiService.FuelCard().GetForList(cancellationToken);

        var resultList = new List<SimpleDto>();
        
        // The "none" entry is added first and the "all" entry second. With both flags set, the
        // list starts with "Не указано", then "Все", then the cards.
        if (withNone)
            resultList.AddNullItem("Name", "Не указано", DictionaryValue.NoneValue, 0);

        if (withAll)
            resultList.AddItem("Name", "Все", DictionaryValue.AllValue, 0);

        if (apiResult.Data is not null)
            resultList.AddRange(apiResult.Data);

        return Json(resultList);
    }
    
    public async Task<IActionResult> GetForHolder(CancellationToken cancellationToken)
    {
        var apiResult = await ApiService.FuelCard().GetForHolder(cancellationToken);

        var resultList = new List<SimpleDto>();
        
        // A null API result yields an empty list.
        if (apiResult.Data is not null)
            resultList.AddRange(apiResult.Data);

        return Json(resultList);
    }
}
