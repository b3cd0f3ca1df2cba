/*
 * Generic grid endpoints for contact records of any entity type, with every call going through the
 * injected builder that fronts the API. Reads are shaped for Kendo widgets. Update turns an API
 * message into a model-state error on ContactData, so the grid shows it as a failed save rather
 * than a finished one.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Builders;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using BackOffice.Code;

namespace BackOffice.Controllers;

public class BaseContactInfoController<TContactInfoDto>(IApiService apiService,
    BaseContactInfoBuilder<TContactInfoDto> builder) : BaseController(apiService)
    where TContactInfoDto : BaseContactInfoDto, new()
{
    private readonly BaseContactInfoBuilder<TContactInfoDto> _builder = builder;

    public async Task<IActionResult> GetContactInfo([DataSourceRequest] DataSourceRequest request, int entityId)
    {
        var result = await _builder.GetContactInfo(entityId);
        // A null list becomes an empty one so Kendo still builds a valid result with zero rows and
        // a total of 0.
        var queryableResult = await (result.Data ?? []).ToDataSourceResultAsync(request);
        return Json(queryableResult);
    }

    public async Task<IActionResult> GetPhones(int id)
    {
        var apiResult = await _builder.GetPhones(id);
        // A "Все" entry keyed on ContactData is added before the projection, so it appears
        // alongside the real numbers; Text and Value both carry the raw ContactData string.
        apiResult.Data.AddItem(nameof(BaseContactInfoDto.ContactData), "Все");
        var items = apiResult.Data?.Select(s => new { s.ContactData, Text = s.ContactData, Value = s.ContactData });
        return Json(items);
    }

    /// <summary>
    ///     Update ContactInfo
    /// </summary>
    [HttpPost]
    public async Task<IActionResult> Update(TContactInfoDto model, int entityId)
    {
        model.ContactEntityId = entityId;
        var apiResult = await _builder.Update(model);
        if (!string.IsNullOrWhiteSpace(apiResult.Message))
        {
            ModelState.AddModelError(nameof(model.ContactData), apiResult.Message);
            return Json(ModelState.ToDataSourceResult());
        }

        if (apiResult.Data != null) model = apiResult.Data;
        return Json(model);
    }

    /// <summary>
    ///     Delete ContactInfo
    /// </summary>
    public async Task<IActionResult> Delete(int id)
    {
        var apiResult = await _builder.Delete(id);
        return Json(apiResult);
    }
}
