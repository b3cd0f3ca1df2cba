/*
 * Connects a contact's phones and other contact data to the API's ContactInfo client. The grid
 * action loads every entry and lets Kendo page and sort them in memory. Update reports API
 * messages as a ContactData validation error, and the phone lookup can prepend an "Все" option.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class ContactInfoController(IApiService apiService) : BaseController(apiService)
{
    public async Task<IActionResult> GetContactInfo([DataSourceRequest] DataSourceRequest request, int contactId)
    {
        ApiResponse<List<ContactInfoDto>> res = await ApiService.ContactInfo().GetContactInfo(contactId);
        // The API returns every entry for the contact, and ToDataSourceResultAsync applies the
        // grid's paging, sorting and filtering locally; a null list becomes empty.
        var data = await (res.Data ?? []).ToDataSourceResultAsync(request);
        return Json(data);
    }

    public async Task<IActionResult> GetPhones(int contactId, bool withAll = true)
    {
        ApiResponse<List<ContactInfoDto>> res = await ApiService.ContactInfo().GetPhones(contactId);
        // withAll defaults to true, so callers get the "Все" entry unless they opt out.
        if (withAll)
            res.Data?.AddItem("ContactData", "Все", DictionaryValue.AllValue,0);

        // The same phone string is exposed as Value, Name and ContactData so different widgets can
        // bind to any of them.
        var data = res.Data?.Select(s => new { Value = s.ContactData, Name = s.ContactData, s.ContactData });
        return Json(data);
    }

    [HttpPost]
    public async Task<IActionResult> Update(ContactInfoDto model, int contactId)
    {
        model.ContactEntityId = contactId;
        ApiResponse<ContactInfoDto?> res = await ApiService.ContactInfo().Update(model);
        // An API message clears all model state and is reported as an error on ContactData, so the
        // grid shows it against the edited cell.
        if (!string.IsNullOrWhiteSpace(res.Message))
        {
            ModelState.Clear();
            ModelState.AddModelError("ContactData", res.Message);
            return Json(ModelState.ToDataSourceResult());
        }

        // The saved entry from the API, with any server-set fields, is returned; if Data is null
        // the posted model is echoed back.
        if (res.Data != null)
            model = res.Data;

        return Json(model);
    }

    public async Task<IActionResult> Delete(int id)
    {
        ApiResponse<bool> res = await ApiService.ContactInfo().Delete(id);
        return Json(res);
    }

    public async Task<IActionResult> GetAllPhonesForClient(int id)
    {
        ApiResponse<List<ComboboxDto>> res = await ApiService.ContactInfo().GetAllPhonesForClient(id);
        return Json(res.Data);
    }
    
    [HttpPost]
    public async Task<IActionResult> Validate([FromBody] ContactInfoDto model)
    {
        ApiResponse<bool> res = await ApiService.ContactInfo().Validate(model);
        return Json(res);
    }
}
