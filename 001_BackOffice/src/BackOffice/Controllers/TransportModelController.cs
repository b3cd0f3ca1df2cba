/*
 * Backs the transport model journal, the model card and the combobox lookups, forwarding each call
 * to the transport model client of the API service. Creating a model takes two steps: New saves an
 * almost empty record through Update, then redirects to EditTransportModel with the id the API
 * returned, which reloads the record and shows the card. Update and New stamp the current user's
 * id into CreatedBy before saving. The lookup actions can append the extra items "Все" or "Не
 * указано" for the client widgets.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Extensions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    /// <summary>
    /// контроллер моделей транспорта
    /// </summary>
    /// <param name="apiService">Сервис для работы с Api</param>
    public class TransportModelController(IApiService apiService)
        : BaseController(apiService)
    {
        /// <summary>
        /// страница журнала "Модели транспортных средств"
        /// </summary>
        /// <returns></returns>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult TransportModels() => View();
        
        /// <summary>
        /// страница карточки "Модель транспортного средства"
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditTransportModel(int? id)
        {
            // A missing id and an id the API cannot resolve both lead back to the list. This also
            // catches the redirect from New when the API returned no Data and so no id.
            if (id == null)
                return RedirectToAction(actionName: nameof(TransportModels));
            
            var todo = (await ApiService.TransportModel().Get(id: id.GetValueOrDefault())).Data;
            if (todo == null)
                return RedirectToAction(actionName: nameof(TransportModels));
            
            // The view gets an Edit flag that is true only while the model's ComfortClass is null.
            ViewData["Edit"] = todo.ComfortClass == null;
            return View(model: todo);
        }
        
        /// <summary>
        /// получения записей для грида
        /// </summary>
        /// <param name="request">запрос кендо грида</param>
        /// <param name="filters">фильтры</param>
        /// <returns></returns>
        public async Task<IActionResult> GetTransportModels([DataSourceRequest] DataSourceRequest request, TransportModelsFilterDto filters)
        {
            // The grid state travels to the API inside the filter; a non-empty Message below makes
            // the action return the API response as is.
            filters.Request = request.FromKendo();

            var response = await ApiService.TransportModel().GetFiltered(filters);

            if (!string.IsNullOrEmpty(response.Message))
                return Json(data: response);

            var (data, aggregates) = request.ApplyGroupingAndAggregates(data: response.Data);
            var result = new DataSourceResult()
            {
                Data = data,
                AggregateResults = aggregates,
                Total = response.DataCount
            };
            return Json(data: result);
        }
        
        /// <summary>
        /// получение моделей для комбобокса
        /// </summary>
        /// <param name="types">типы моделей</param>
        /// <param name="text"></param>
        /// <param name="producerId"></param>
        /// <param name="manufacturerId"></param>
        /// <param name="ids"></param>
        /// <param name="customerType"></param>
        /// <param name="withAll"></param>
        /// <returns></returns>
        public async Task<IActionResult> GetForCombobox(List<int> types, string text, int? producerId, string? manufacturerId, string? ids, int? customerType, bool withAll = false)
        {
            // The type list is sent as one comma-joined string; for example, [1, 4, 7] becomes
            // "1,4,7", and a null list sends an empty string.
            var response = await ApiService.TransportModel().GetForComboBox(types: types != null ? string.Join(separator:",", values: types): string.Empty, producerId: producerId, manufacturerId: manufacturerId, ids: ids, customerType: customerType);

            // Each API item becomes a SimpleDto whose Id and Name come from the item's Id and
            // Text; a null Data leaves items null.
            var items = response.Data?.Select(selector: c => new SimpleDto
            {
                Id = c.Id,
                Name = c.Text
            }).ToList();

            // Text filtering happens here, after the API call, as a case-insensitive substring
            // match; for example, "ab" keeps an item whose Text is "xABy".
            if (!string.IsNullOrEmpty(value: text))
                items = items?.Where(predicate: s => s.Text.Contains(value: text, comparisonType: StringComparison.OrdinalIgnoreCase)).ToList();

            // The "Все" item is added after filtering, so the search text never removes it.
            if (withAll)
                items.AddItem(nameof(SimpleDto.Name), textValue: "Все");

            return Json(data: items);
        }

        /// <summary>
        /// Обновление модели
        /// </summary>
        /// <param name="model">Модель Транспортного средства</param>
        /// <returns></returns>
        [HttpPut]
        public async Task<IActionResult> Update([FromBody] TransportModelDto model)
        {
            // CreatedBy is overwritten with the current user's id, whatever the client sent.
            model.CreatedBy = new EmployeeShortDto { Id = User.GetId() };

            var response = await ApiService.TransportModel().Update(model);

            return Json(response);
        }

        /// <summary>
        /// Удаление модели по id
        /// </summary>
        /// <param name="id">Id модели</param>
        /// <returns></returns>
        public async Task<IActionResult> Delete(int id)
        {
            // The delete result, including any API message, is returned as is.
            var response = await ApiService.TransportModel().Delete(id: id);

            return Json(response);
        }

        /// <summary>
        /// Переход на страницу создания новой модели
        /// </summary>
        /// <returns></returns>
        [TypeFilter(typeof(CheckRoles))]
        public async Task<IActionResult> New()
        {
            var model = new TransportModelDto
            {
                CreatedBy = new EmployeeShortDto { Id = User.GetId() },
            };

            // The empty model is saved through the same Update call used for edits, so a record
            // exists before its card is opened.
            var newTransportModel = await ApiService.TransportModel().Update(model);

            // If the save returned no Data, the id is null and EditTransportModel sends the user
            // back to the list.
            return RedirectToAction(actionName: nameof(EditTransportModel), routeValues: new { id = newTransportModel.Data?.Id });
        }

        /// <summary>
        /// Получение моделей для комбобокса
        /// </summary>
        /// <param name="text">текст</param>
        /// <param name="withNone">добавлять элемент "не указано"</param>
        /// <param name="withAll">добавлять элемент "все"</param>
        /// <returns></returns>
        public async Task<IActionResult> LoadDynamic(string text, bool withNone = false, bool withAll = false)
        {
            var response = await ApiService.TransportModel().LoadDynamic(text: text);
            // A null Data becomes an empty list so the extra items can still be added.
            var data = response.Data ?? [];

            if (withAll)
                data.AddItem(nameof(TransportModelShortDto.Name), textValue: "Все");
            // Both flags may be set at once; AddItem for "Все" runs before AddNullItem for "Не
            // указано".
            if (withNone)
                data.AddNullItem(nameof(TransportModelShortDto.Name), textValue: "Не указано");

            return Json(data: data);
        }
    }
}
