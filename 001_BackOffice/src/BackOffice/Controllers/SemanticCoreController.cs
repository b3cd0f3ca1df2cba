/*
 * Extends the popup dictionary controller for semantic core records. It overrides the filtered
 * grid query to add frequency totals from the API. It also adds actions for bulk changes, creation
 * from a page, and a text-based dynamic lookup.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using CALVIREL.Common.Extensions;
using System.Threading;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class SemanticCoreController(IApiService apiService) : PopupEditableDictionaryController<SemanticCoreDto, SemanticCoreFilterDto>(apiService)
{
    public override async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, SemanticCoreFilterDto filters, CancellationToken cancellationToken = default)
    {
        // A missing filter from model binding is replaced with an empty one, so the Request
        // assignment below cannot dereference null.
        filters ??= new SemanticCoreFilterDto();
        filters.Request = request.FromKendo();

        var response = await ApiService.SemanticCore().GetFiltered(filters);

        // Добавляем данные для агрегации
        var aggregateResults = new List<AggregateResult>
        {
            AggregateHelper.Sum(nameof(SemanticCoreDto.BaseFrequency), response.Data?.BaseFrequencySum ?? 0),
            AggregateHelper.Sum(nameof(SemanticCoreDto.AccurateFrequency), response.Data?.AccurateFrequencySum ?? 0)
        };

        DataSourceResult result = new()
        {
            AggregateResults = aggregateResults,
            Data = response.Data?.Items ?? [],
            Total = response.DataCount,
        };

        return Json(result);
    }

    public async Task<IActionResult> ChangeSemanticCoresFromMassOperation([FromBody] MassOperationSemanticCoreViewModel viewModel)
    {
         // Only the Data part of the API response reaches the client; success flags and messages
         // are dropped.
         var result = await ApiService.SemanticCore().ChangeSemanticCoresFromMassOperation(viewModel);

        return Json(result.Data);
    }

    [HttpPost]
    public virtual async Task<IActionResult> CreateFromPage([FromBody] SemanticCoreDto model, CancellationToken cancellationToken = default)
    {
        // Creation reuses the base controller's ForUpdateMethod, and whatever it returns is
        // serialised as is.
        var response = await ForUpdateMethod(model, cancellationToken);
        return Json(response);
    }
    
    public async Task<IActionResult> LoadDynamic(string text)
    {
        // A null result becomes an empty array, so the client always receives a JSON array.
        var result = (await ApiService.SemanticCore().LoadDynamic(text)).Data ?? [];
        return Json(result);
    }
}
