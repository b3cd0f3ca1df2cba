/*
 * Serves the tracked vehicle list page and its grid endpoints through ApiService.GpsMobile(),
 * passing the request's CancellationToken to every API call. GetFiltered sends the grid's paging,
 * sorting and filtering with the user's filters and returns rows and DataCount. Put saves one
 * tracking record and returns the whole API result. The three combobox actions share one API
 * method, GetComboboxData, and differ only in the GpsDataType they ask for; they return only Data.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class GpsMobileController : BaseController
    {
        public GpsMobileController(IApiService apiService) : base(apiService)
        {
        }

        /// <summary>
        /// Список отслеживаемых ТС
        /// </summary>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult List()
        {
            return View();
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, GpsMobileFilterDto filters, CancellationToken cancellationToken)
        {
            // Total uses DataCount, so the pager counts every tracked vehicle that matches the
            // filter, not just the current page.
            filters.Request = request.FromKendo();
            var apiResult = await ApiService.GpsMobile().GetFiltered(filters, cancellationToken);
            var result = new DataSourceResult
            {
                Data = apiResult.Data,
                Total = apiResult.DataCount
            };
            return Json(result);
        }

        public async Task<IActionResult> Put(GpsMobileTrackingDto model, CancellationToken cancellationToken)
        {
            // model is bound from form or query fields, not from the body.
            var apiResult = await ApiService.GpsMobile().Put(model, cancellationToken);
            return Json(apiResult);
        }

        public async Task<IActionResult> GetProducersForComboBox(CancellationToken cancellationToken)
        {
            // GpsDataType.Producer selects the producer list; the contact and vehicle actions
            // below change only this value.
            var forCb = (await ApiService.GpsMobile().GetComboboxData(GpsDataType.Producer, cancellationToken)).Data;
            return Json(forCb);
        }

        public async Task<IActionResult> GetContactsForComboBox(CancellationToken cancellationToken)
        {
            var forCb = (await ApiService.GpsMobile().GetComboboxData(GpsDataType.Contact, cancellationToken)).Data;
            return Json(forCb);
        }

        public async Task<IActionResult> GetVehiclesForComboBox(CancellationToken cancellationToken)
        {
            var forCb = (await ApiService.GpsMobile().GetComboboxData(GpsDataType.Vehicle, cancellationToken)).Data;
            return Json(forCb);
        }
    }
}
