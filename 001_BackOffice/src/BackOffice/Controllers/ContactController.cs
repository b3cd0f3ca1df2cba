/*
 * Connects the contact pages and widgets to the API's Contact client. Page actions return views or
 * redirects, while grid actions copy the Kendo request into the filter and wrap the reply in a
 * DataSourceResult. Lookup actions return plain lists, some with an added "Все" entry or an
 * optional "Пусто" entry at the front. The create actions stamp the current user as creator before
 * calling the API. Some other actions report validation messages through ModelState so Kendo grids
 * can show them.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Extensions;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public  class ContactController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Contacts()
    {
        return View();
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditContact(int? id)
    {
        // With no id there is nothing to edit, so the user goes back to the contact list.
        if (id == null)
            return RedirectToAction(nameof(Contacts));

        ApiResponse<ContactDto?> result = await ApiService.Contact().GetById(id!.Value);

        // A missing contact is answered with Forbid when the API reports the user lacks access,
        // and with a redirect to the list otherwise.
        if (result.Data == null)
        {
            if (result.Forbidden)
                return Forbid();
            return RedirectToAction(nameof(Contacts));
        }

        return View(result.Data);
    }

    public async Task<IActionResult> Get(int? id)
    {
        // A null id is answered with JSON null instead of calling the API.
        if (id == null)
            return Json(null);
        ApiResponse<ContactDto?> data = await ApiService.Contact().GetById(id.Value);
        return Json(data.Data);
    }

    public async Task<IActionResult> GetContacts([DataSourceRequest] DataSourceRequest request, ContactFilterDto filters)
    {
        filters.Request = request.FromKendo();
        ApiResponse<List<ContactForGridDto>> data = await ApiService.Contact().GetContacts(filters);
        DataSourceResult res = new()
        {
            Data = data.Data,
            Total = data.DataCount
        };
        return Json(res);
    }

    public async Task<IActionResult> GetContactsForClient([DataSourceRequest] DataSourceRequest request, ContactForClientFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        var res = await ApiService.Contact().GetContactsForClient(filters, cancellationToken);
        // The per-competence driver counts come from the API reply and become Count aggregates for
        // the grid footer; unlike the ride report, missing values are passed on as null rather
        // than 0.
        List<AggregateResult> aggregates = new()
        {
            AggregateHelper.Count("DriverCompetencePassengerCar", res.Data?.DriverCompetencePassengerCarCount),
            AggregateHelper.Count("DriverCompetenceMinivan", res.Data?.DriverCompetenceMinivanCount),
            AggregateHelper.Count("DriverCompetenceMinibus", res.Data?.DriverCompetenceMinibusCount),
            AggregateHelper.Count("DriverCompetenceBus21To39", res.Data?.DriverCompetenceBus21To39Count),
            AggregateHelper.Count("DriverCompetenceBus40To55", res.Data?.DriverCompetenceBus40To55Count),
            AggregateHelper.Count("DriverCompetenceBus56To70", res.Data?.DriverCompetenceBus56To70Count),
            AggregateHelper.Count("DriverCompetenceBusMoreThan70", res.Data?.DriverCompetenceBusMoreThan70Count)
        };
        DataSourceResult result = new()
        {
            AggregateResults = aggregates,
            Data = res.Data?.Items ?? [],
            Total = res.DataCount
        };
        return Json(result);
    }

    public async Task<IActionResult> LoadDynamic(string text)
    {
        ApiResponse<List<SimpleDto>> res = await ApiService.Contact().LoadDynamic(text);
        return Json(res.Data);
    }

    public async Task<IActionResult> ForList(int? clientId, int? vehicleId)
    {
        // With no client there are no contacts to list, so an empty array is returned instead of
        // null.
        if (clientId == null)
            return Json(new List<ContactShortDto>());

        ApiResponse<List<ContactShortDto>> data = await ApiService.Contact().ForList(clientId.Value, vehicleId);
        return Json(data.Data);
    }

    public async Task<IActionResult> GetDriversForOrderByProducer(DriverByOrderAndProducerFilterDto filter)
    {
        ApiResponse<List<SimpleDto>> data = await ApiService.Contact().GetDriversForOrderByProducer(filter);
        // Adds an "Все" entry with DictionaryValue.AllValue so the list can select every driver;
        // nothing is added when Data is null.
        data.Data?.AddItem("Name","Все", DictionaryValue.AllValue,0);
        
        return Json(data.Data);
    }

    public async Task<IActionResult> Update([FromBody] ContactDto model, int clientId)
    {
        var res = await ApiService.Contact().Update(model, clientId);
        return Json(res);
    }

    public async Task<IActionResult> Delete(int id)
    {
        ApiResponse<bool> res = await ApiService.Contact().Delete(id);

        // Success returns true, while a failure returns the API's message string, so the caller
        // has to tell a boolean reply from a text reply.
        return string.IsNullOrEmpty(res.Message) ? Json(true) : Json(res.Message);
    }

    public async Task<IActionResult> ChangeWorkStatus(int id)
    {
        // The API response is not inspected; the action returns true once the call completes.
        await ApiService.Contact().ChangeWorkStatus(id);
        return Json(true);
    }

    public async Task<IActionResult> ChangeIsMainPlaceOfWorkStatus(int id, int contactId)
    {
        await ApiService.Contact().ChangeIsMainPlaceOfWorkStatus(id, contactId);
        return Json(true);
    }

    public async Task<IActionResult> ChangeIsResponsibleForPaymentsStatus(int id)
    {
       // Unlike the two status actions above, the whole API response is returned here.
       var res = await ApiService.Contact().ChangeIsResponsibleForPaymentsStatus(id);
        return Json(res);
    }

    public async Task<IActionResult> ChangeIsResponsibleForDocumentsStatus(int id)
    {
        var res = await ApiService.Contact().ChangeIsResponsibleForDocumentsStatus(id);
        return Json(res);
    }

    [TypeFilter(typeof(CheckRoles))]
    public async Task<IActionResult> New(int? id)
    {
        // The new contact is stamped with the current user's id as creator before the API creates
        // it.
        ContactDto dto = new()
        {
            CreatedBy = new EmployeeShortDto { Id = User.GetId() }
         };
        ApiResponse<ContactDto?> res = await ApiService.Contact().New(id, dto);
        // A failed call returns the API response as JSON; otherwise the browser is sent to the
        // editor. If Data is null, the redirect carries a null id and EditContact sends the user
        // back to the list.
        if (!res.Success)
            return Json(res);
        
        dto = res.Data;
        return RedirectToAction(nameof(EditContact), new { id = dto?.Id });
    }

    public async Task<int?> NewForCandidate(int? id)
    {
        ContactDto dto = new()
        {
            CreatedBy = new EmployeeShortDto { Id = User.GetId() }
        };
        // Returns the new contact's id directly, or null when the API returns no data.
        var res = await ApiService.Contact().NewForCandidate(id, dto);
        return res.Data?.Id;
    }

    public async Task<IActionResult> CreateFromWidget(ContactForEditClient model, int clientId)
    {
        model.ClientId = clientId;
        ApiResponse<ContactDto?> res = await ApiService.Contact().CreateFromWidget(model);
        // With no message the response is returned as is. Otherwise any earlier errors are cleared
        // and the message is attached to the Name field, so a Kendo grid shows it as a validation
        // error on that column.
        if (string.IsNullOrWhiteSpace(res.Message))
            return Json(res);

        ModelState.ClearErrors();
        ModelState.AddModelError("Name", res.Message);
        return Json(ModelState.ToDataSourceResult());
    }

    public async Task<IActionResult> Create([FromBody]ContactForEditClient model, int clientId)
    {
        model.ClientId = clientId;
        // Calls the same API method as CreateFromWidget, but reads the model from a JSON body and
        // returns the response without turning messages into model errors.
        ApiResponse<ContactDto?> res = await ApiService.Contact().CreateFromWidget(model);
        return Json(res);
    }

    public async Task<IActionResult> DeattachToDeal(int contactId, int dealId)
    {
        var res = await ApiService.Contact().DeattachToDeal(contactId, dealId);
        return Json(res);
    }

    public async Task<IActionResult> GetForControl(int clientId, int? vehicleId, CancellationToken cancellationToken)
    {
        // The control's contacts come from the API's GetForObvirex method; only Data is returned.
        ApiResponse<List<ContactForObvirexDto>> res = await ApiService.Contact().GetForObvirex(clientId, vehicleId, cancellationToken);
        return Json(res.Data);
    }

    public async Task<IActionResult> CheckIfContactExist([FromBody] ContactForEditClient model)
    {
        ApiResponse<ContactExistForObvirexDto> data = await ApiService.Contact().CheckIfContactExist(model);
        return Json(data);
    }

    public async Task<IActionResult> GetContactsByOrder(int orderId)
    {
        ApiResponse<List<SimpleDto>> data = await ApiService.Contact().GetContactsByOrder(orderId);
        return Json(data.Data);
    }
    
    public async Task<IActionResult> GetContactPhoneData(int contactId)
    {
        ApiResponse<List<ContactPhonestDto>> data = await ApiService.Contact().GetContactPhoneData(contactId);
        return Json(data);
    }

    public async Task<IActionResult> GetDriversContactsForList(bool withNone = false)
    {
        ApiResponse<List<SimpleDto>> data = await ApiService.Contact().GetDriversContactsForList();
        data.Data?.AddItem("Name","Все", DictionaryValue.AllValue,0);
        // The Id -2 "Пусто" entry is inserted at index 0, which puts it ahead of every entry,
        // including the one AddItem just added.
        if(withNone)
            data.Data?.Insert(0, new SimpleDto { Id = -2, Name = "Пусто" });
        
        return Json(data.Data);
    }
}
