/*
 * Backs the transport models section: its page view, two Kendo grids for models and their photos,
 * the edit view, saving, linking a transport model to a service, and type-ahead lookups for
 * comboboxes. Both grids copy the Kendo request onto the filter in the API's format, then group
 * the returned rows locally. Saves from the edit form and from the JSON body of a new model both
 * go through UpdateTransportAsync and answer with SuccessJson or ErrorJson. Lookups replace a null
 * result with an empty list and reshape each item into a value and label pair for the client.
 */
using CMS.API.Client.Abstractions;
using CMS.Controllers.Base;
using CMS.DTO;
using CMS.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers.Entities
{
    // 'КОНТРОЛЛЕР ДЛЯ ТРАНСПОРТА!'
    /// <summary>
    /// Контроллер для раздела "Транспорт"
    /// </summary>
    public class TransportModelsController(ICmsApiService cmsApiService) : BaseController(cmsApiService)
    {
        /// <summary>
        /// Вьюшка для модалки добавления нового объекта из грида справочника "Транспорт"
        /// </summary>
        public IActionResult TransportModels()
        {
            return View();
        }

        #region ГРИД

        /// <summary>
        /// Получить порцию транспорта для главного грида справочника "Транспорт"
        /// </summary>
        /// <param name="request">Запрос грида</param>
        /// <param name="filters">Фильтрующие параметры(наследуются от базового класса)</param>
        [HttpPost]
        public async Task<IActionResult> GetTransportModelsGrid([DataSourceRequest] DataSourceRequest request, TransportModelFilterDto filters)
        {
            // The Kendo request is copied onto the filter before the API call.
            filters.Request = request.FromKendo();

            var data = await ApiService.TransportModel().GetFilteredAsync(filters);

            // Grouping and aggregates run over the returned rows, while Total is the API's
            // DataCount rather than the number of rows here.
            var (groupedData, aggregates) = request.ApplyGroupingAndAggregates(data.Data);

            return Json(new DataSourceResult
            {
                Data = groupedData,
                AggregateResults = aggregates,
                Total = data.DataCount
            });
        }

        public async Task<IActionResult> GetTransportModelPhotoGrid([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
        {
            // The photo grid follows the same pattern, with only the base filter fields bound.
            filters.Request = request.FromKendo();

            var data = await ApiService.TransportModelPhoto().GetFilteredAsync(filters);

            var (groupedData, aggregates) = request.ApplyGroupingAndAggregates(data.Data);

            return Json(new DataSourceResult
            {
                Data = groupedData,
                AggregateResults = aggregates,
                Total = data.DataCount
            });
        }

        /// <summary>
        /// Метод создает/удаляет транспорт из списка предпочтительного
        /// </summary>
        /// <param name="serviceId">Id услуги</param>
        /// <param name="transportModelId">Id транспорта</param>
        /// <returns>Json!</returns>
        public async Task<IActionResult> ToggleTransportToService(int serviceId, int transportModelId)
        {
            // Whether the pair gets linked or unlinked is left to the API; on success its Data, a
            // string, becomes the message shown, with no redirect.
            var response = await ApiService.TransportModel().GetToggleTransportToServiceAsync(serviceId, transportModelId);

            if (!response.Success) return ErrorJson(response.Message);

            return SuccessJson(response.Data, null);
        }

        public async Task<IActionResult> GetTransportModelsForMultiselect(int siteId, int siteNetworkId)
        {
            // Data is passed through as is, without the empty-list fallback that the lookups below
            // use.
            var data = (await ApiService.TransportModel().GetForComboboxBySiteAsync(siteId, siteNetworkId)).Data;

            return Json(data);
        }
        #endregion

        #region Редактирование

        /// <summary>
        /// Метод возвращает вьюшку модального окна редактирования модели
        /// </summary>
        /// <param name="id">Id модели транспорта</param>
        /// <returns>Вьюшка</returns>
        public async Task<IActionResult> EditTransportModel(int id)
        {
            var response = await ApiService.TransportModel().GetAsync(id);

            // Only Success is checked; a failed read returns to the TransportModels page.
            if (!response.Success) return RedirectToAction("TransportModels");

            var data = response.Data;

            return View(data);
        }

        /// <summary>
        /// Метод обновляет данные транспортной модели
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> UpdateTransportModel(TransportModelEditDto model)
        {
            // Binds the model from the form; it uses the same API call as New, which binds from a
            // JSON body instead.
            var response = await ApiService.TransportModel().UpdateTransportAsync(model);

            return response.Success ? 
                SuccessJson("Даные о модели сохранены", null)
                : ErrorJson(response.Message);
        }
        #endregion

        #region Новый транспорт

        /// <summary>
        /// Сохранение нового транспорта из модального окна
        /// </summary>
        /// <param name="transportModel">Объект транспорта</param>
        [HttpPost]
        public async Task<IActionResult> New([FromBody] TransportModelEditDto transportModel)
        {
            var response = await ApiService.TransportModel().UpdateTransportAsync(transportModel);

            return response.Success ? 
                SuccessJson("Даные о модели сохранены", null)
                : ErrorJson(response.Message);
        }

        /// <summary>
        /// Получение списка производителей для комбобокса(динамическая подгрузка)
        /// </summary>
        /// <param name="text">Текст</param>
        public async Task<IActionResult> GetManufacturers(string text)
        {
            // Each manufacturer string becomes an option whose value and label are the same text,
            // e.g. "A" gives { value = "A", label = "A" }.
            var data = (await ApiService.TransportModel().GetManufacturers(text)).Data ?? [];

            var list = data.ConvertAll(i => new
            {
                value = i,
                label = i
            });

            return Json(list);
        }

        /// <summary>
        /// Метод получает список адресов для комбобокса
        /// </summary>
        public async Task<IActionResult> GetAddresses(string text)
        {
            // Addresses are shaped the same way as manufacturers, text for both value and label.
            var data = (await ApiService.TransportModel().GetAddresses(text)).Data ?? [];

            var list = data.ConvertAll(i => new
            {
                value = i,
                label = i
            });

            return Json(list);
        }

        public async Task<IActionResult> GetClusterTransportName(string text) 
        {
            var data = (await ApiService.TransportModel().GetClusterTransportName(text)).Data ?? [];

            // Cluster names come with an id, so value is the Id and label the Name, unlike the
            // plain string lookups.
            var list = data.ConvertAll(i => new
            {
                value = i.Id,
                label = i.Name
            });

            return Json(list);
        }

        public async Task<IActionResult> GetNames(string text)
        {
            // Model names matching the text are shaped like manufacturers, with the same string as
            // value and label.
            var data = (await ApiService.TransportModel().GetNames(text)).Data ?? [];

            var list = data.ConvertAll(i => new
            {
                value = i,
                label = i
            });

            return Json(list);
        }
        #endregion
    }
}
