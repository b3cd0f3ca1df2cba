/*
 * Serves the back-office transport vehicle pages and the JSON endpoints behind their Kendo grids
 * and comboboxes. Grid reads copy the Kendo request into the filter DTO's Request and call the
 * vehicle API. They then group and aggregate the returned rows locally, while Total comes from the
 * API's DataCount. Combobox endpoints may put synthetic "Все" and "Не указано" entries in front,
 * keyed by DictionaryValue constants. A new vehicle is saved empty first and then opened in the
 * editor; other writes forward the DTO and return the API's answer.
 */
using BackOffice.API.Client.Abstractions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;
using System.Web;
using System;
using Common.Code;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Utils.Kendo;
using System.Collections.Generic;
using Kendo.Mvc.Infrastructure;
using System.Linq;
using Common;
using Utils.Kendo.Calendar;
using BackOffice.Models;
using DataSourceRequest = Kendo.Mvc.UI.DataSourceRequest;
using Common.Enums;

namespace BackOffice.Controllers
{
    public class TransportVehicleController : BaseController
    {
        public TransportVehicleController(IApiService apiService) : base(apiService)
        {
        }

        #region Main
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult TransportVehicles(int selectedGrid = 0)
        {
            // The index of the grid to show goes to the view as given; it is 0 when the query
            // omits it.
            ViewBag.SelectedGrid = selectedGrid;
            return View();
        }

        /// <summary>
        /// На карте
        /// </summary>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult OnMap()
        {
            return View();
        }

        #region Edit
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditTransportVehicle(int? id)
        {
            if (id is null)
                return RedirectToAction("TransportVehicles");

            var transportVehicle = (await ApiService.TransportVehicle().Get(id.Value)).Data;
            if (transportVehicle == null)
                return RedirectToAction("TransportVehicles");
            // If the returned vehicle's Id differs from the requested one, the user is redirected
            // so the URL carries the returned Id. For example, requesting 5 and receiving Id 9
            // leads to EditTransportVehicle with id 9.
            if (id != transportVehicle.Id)
                return RedirectToAction("EditTransportVehicle", new { id = transportVehicle.Id });
            // The view gets Edit = true only while the vehicle has no TransportModel.
            ViewBag.Edit = transportVehicle.TransportModel == null;

            return View(transportVehicle);

        }
        #endregion Edit

        public async Task<IActionResult> GetTransport([DataSourceRequest] DataSourceRequest request, TransportVehiclesFilterDto filters)
        {
            // FromKendo turns the grid's paging, sorting and filter state into the DTO's Request.
            // It must be set before GetFiltered, which receives it inside filters.
            filters.Request = request.FromKendo();
            var response = await ApiService.TransportVehicle().GetFiltered(filters);

            // Any non-empty Message is treated as an error and returned as 400, with the text
            // URL-encoded.
            if (!string.IsNullOrEmpty(response.Message))
                return BadRequest(HttpUtility.UrlEncode(response.Message));

            // Grouping and aggregates cover only the rows the API returned. Total is the API's
            // DataCount, so the pager shows the full filtered count and not the page length.
            var (data, aggregateResults) = request.ApplyGroupingAndAggregates(response.Data);
            DataSourceResult result = new DataSourceResult
            {
                AggregateResults = aggregateResults,
                Data = data,
                Total = response.DataCount
            };

            return Json(result);
        }

        public async Task<IActionResult> GetTransportForSchedule(TransportVehiclesFilterDto filters)
        {
            // Page size is set to int.MaxValue so paging does not cut the list. Unlike
            // GetTransport, no Kendo request is read here; the filter's own Request is used.
            filters.Request.PageSize = int.MaxValue;

            var response = await ApiService.TransportVehicle().GetFiltered(filters);

            if (!string.IsNullOrEmpty(response.Message))
                return BadRequest(HttpUtility.UrlEncode(response.Message));

            return Json(response.Data);
        }

        public async Task<IActionResult> GetForComboboxByClientId(int? clientId, string? clusters = null,
            bool withAll = false, bool withNone = false)
        {
            var response = await ApiService.TransportVehicle().GetForComboboxByClientId(clientId, clusters: clusters);

            // With both flags set, "Все" is inserted at 0 first and "Не указано" is then put in
            // front of it. The list therefore starts with Не указано, then Все, then the API
            // items. A null Data stays null.
            if (withAll)
                response.Data?.Insert(0, new TransportVehicleShortDto { Id = DictionaryValue.AllValue, FullName = "Все", Category = new TransportCategoryDto { Name = "Все" } });
            if (withNone)
                response.Data?.Insert(0, new TransportVehicleShortDto { Id = DictionaryValue.NoneValue, FullName = "Не указано", Category = new TransportCategoryDto { Name = "Все" } });

            return Json(response.Data);
        }

        public async Task<IActionResult> GetForCombobox(List<int>? partners, int? driverId)
        {
            // Partner ids reach the API as one comma-joined string: [3, 7] becomes "3,7", and a
            // null list becomes the empty string. The results are then sorted by FullName here.
            var data = (await ApiService.TransportVehicle().GetForList(partners != null ? string.Join(",", partners) : string.Empty, driverId))
                .Data?.OrderBy(e => e.FullName).ToList();
            return Json(data);
        }

        public async Task<IActionResult> LoadDynamic(string text, bool withAll = false)
        {
            // A null Data is replaced by an empty collection, so AddItem has something to extend
            // and the client gets an empty list rather than null.
            var data = (await ApiService.TransportVehicle().LoadDynamic(text)).Data ?? new();
            if (withAll)
                data.AddItem("Name", "Все", DictionaryValue.AllValue);
            return Json(data);
        }

        public async Task<IActionResult> GetProviders([DataSourceRequest] DataSourceRequest request, TransportVehiclesFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var response = await ApiService.TransportVehicle().GetProviders(filters);

            if (!string.IsNullOrEmpty(response.Message))
                return BadRequest(HttpUtility.UrlEncode(response.Message));

            // Duplicates are removed with the DTO's default equality before grouping. Total is
            // still the API's DataCount and is not recounted after this step.
            response.Data = response.Data?.Distinct().ToList();
            var (data, aggregateResults) = request.ApplyGroupingAndAggregates(response.Data);
            DataSourceResult result = new DataSourceResult
            {
                AggregateResults = aggregateResults,
                Data = data,
                Total = response.DataCount
            };

            return Json(result);
        }

        [HttpPost]
        public async Task<IActionResult> Update([FromBody] TransportVehicleDto model)
        {
            var response = await ApiService.TransportVehicle().Update(model);

            // On failure the URL-encoded message is returned as JSON with status 200, not 400. The
            // client tells the outcomes apart by the shape of the body: a string or a vehicle
            // object.
            return response.Data == null ? Json(HttpUtility.UrlEncode(response.Message)) : Json(response.Data);
        }

        public async Task<IActionResult> Delete(int id)
        {
            var response = await ApiService.TransportVehicle().Delete(id);

            // The whole response object is serialized, not just Data.
            return Json(response);
        }

        [TypeFilter(typeof(CheckRoles))]
        public async Task<IActionResult> New(SimpleDto client)
        {
            // A new vehicle is saved at once, empty except for the client, so the edit page opens
            // on a real id; if Update returns no data, its message is returned instead.
            var model = new TransportVehicleDto() { ClientId = client?.Id };

            var response = await ApiService.TransportVehicle().Update(model);

            if (response.Data == null)
                return BadRequest(HttpUtility.UrlEncode(response.Message));

            return RedirectToAction("EditTransportVehicle", new { id = response.Data.Id });
        }

        public async Task<IActionResult> GetVehiclesByOrder(int orderId)
        {
            var response = await ApiService.TransportVehicle().GetVehiclesByOrder(orderId);

            return Json(response.Data);
        }
        #endregion Main

        #region TransportVehiclesAndDrivers
        /// <summary>
        /// ТС и сотрудники
        /// </summary>
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult VehiclesAndDrivers()
        {
            return View();
        }

        /// <summary>
        /// Состав экипажей
        /// </summary>
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult DriversAndVehicles()
        {
            return View();
        }

        /// <summary>
        /// по Id моделей вернет список простых ТС П
        /// </summary>
        public async Task<IActionResult> GetOwnTransportByModelForCombobox(List<int> models,
            bool withAll = false, bool withNone = false)
        {
            // Here "Не указано" is inserted first and "Все" goes in front of it, the reverse of
            // GetForComboboxByClientId. With both flags set, the list starts with Все, then Не
            // указано.
            var data = await ApiService.TransportVehicle().GetOwnTransportByModel(models);

            if (withNone)
                data.Data?.Insert(0, new TransportVehicleShortDto { Id = DictionaryValue.NoneValue, FullName = "Не указано", Category = new TransportCategoryDto { Name = "Все" } });
            if (withAll)
                data.Data?.Insert(0, new TransportVehicleShortDto { Id = DictionaryValue.AllValue, FullName = "Все", Category = new TransportCategoryDto { Name = "Все" } });
            return Json(data.Data);
        }
        #endregion TransportVehiclesAndDrivers

        #region GPS слежение
        /// <summary>
        /// Возвращает все города
        /// </summary>
        public async Task<IActionResult> GetCities(System.Threading.CancellationToken cancellationToken, bool notChoosen, bool withAll = true)
        {
            // notChoosen has no default, so a request that omits it binds false. withAll defaults
            // to true, so "Все" is added unless the caller sends withAll=false. A null Data
            // becomes an empty collection first.
            var cities = (await ApiService.TransportVehicle().GetCities(cancellationToken)).Data ?? new();
            if (notChoosen)
                cities.AddNullItem("Name", "Не указано", DictionaryValue.NoneValue);
            if (withAll)
                cities.AddItem("Name", "Все", DictionaryValue.AllValue);
            return Json(cities);
        }

        /// <summary>
        /// возвращает id tracker'а в системе Glonass
        /// </summary>
        public async Task<IActionResult> GetGlonassId(int id)
        {
            // The full API response is returned, and the client reads the tracker id from it.
            var response = await ApiService.TransportVehicle().GetGlonassId(id);

            return Json(response);
        }

        /// <summary>
        /// возвращает id tracker'а в системе Wialon
        /// </summary>
        public async Task<IActionResult> GetWialonId(int id)
        {
            var response = await ApiService.TransportVehicle().GetWialonId(id);

            return Json(response);
        }

        #endregion GPS слежение

        /// <summary>
        /// Массовое изменение данных
        /// </summary>
        public async Task<IActionResult> MassChangeData([FromBody] TransportVehicleMassOperationDto data, System.Threading.CancellationToken cancellationToken)
        {
            // The result is wrapped in 200 OK whatever it contains, so success has to be read from
            // the response body.
            var response = await ApiService.TransportVehicle().MassChangeData(data, cancellationToken);

            return Ok(response);
        }

        #region VehicleOwners

        /// <summary>
        /// Собственники транспортных средств
        /// </summary>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult VehicleOwners()
        {
            return View();
        }

        /// <summary>
        /// Получение собственников транспортного средства
        /// </summary>
        public async Task<IActionResult> GetVehicleOwners([DataSourceRequest] DataSourceRequest request,
            VehicleOwnerFilterDto filterDto, System.Threading.CancellationToken cancellationToken)
        {
            filterDto.Request = request.FromKendo();

            var response = await ApiService.TransportVehicle().GetVehicleOwners(filterDto, cancellationToken);

            // Unlike the vehicle grid, this read applies no grouping or aggregates and makes no
            // Message check. Rows and DataCount go to the grid as received.
            DataSourceResult result = new DataSourceResult
            {
                Data = response.Data,
                Total = response.DataCount
            };

            return Json(result);
        }

        #endregion VehicleOwners
    }
}
