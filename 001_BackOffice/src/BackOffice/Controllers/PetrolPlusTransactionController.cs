/*
 * Serves the fuel-card transaction grid page and passes its data requests and edits to the
 * back-end API. GetFitlered turns the Kendo grid request into the API filter and reshapes the
 * reply into a Kendo DataSourceResult with server-computed totals. GetBrands feeds a brand
 * drop-down. The update, mass-operation, divide and vehicle-compare actions forward their input to
 * the API client and return its response as JSON unchanged.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class PetrolPlusTransactionController : BaseController
    {
        public PetrolPlusTransactionController(IApiService apiService)
            : base(apiService)
        {
        }

        // GET: PetrolPlusTransaction
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult PetrolPlusTransactions()
        {
            return View();
        }

        public async Task<IActionResult> GetFitlered([DataSourceRequest] DataSourceRequest request, PetrolPlusTransactionFilterDto filters,
            CancellationToken cancellationToken)
        {
            // The Kendo paging, sorting and filtering state goes inside the filter DTO, so one
            // object carries both the user's filters and the grid state to the API.
            filters.Request = request.FromKendo();
            var response = await ApiService.PetrolPlusTransaction().GetFiltered(filters, cancellationToken);

            // The totals come from the API's sums over the whole filtered set, not just the
            // current page; a null Data gives zero for all three.
            var aggregates = new List<AggregateResult>
            {
                AggregateHelper.Sum("FuelCardCardLimit", response.Data?.FuelCardCardLimitSum ?? 0),
                AggregateHelper.Sum("Sum", response.Data?.Sum ?? 0),
                AggregateHelper.Sum("LitersCount", response.Data?.LitersCount ?? 0)
            };

            var dataSourceResult = new DataSourceResult
            {
                Data = response.Data?.Items,
                AggregateResults = aggregates,
                Total = response.DataCount,
            };

            return Json(dataSourceResult);
        }

        public async Task<IActionResult> GetBrands(CancellationToken cancellationToken, bool withAll = true)
        {
            var response = await ApiService.PetrolPlusTransaction().GetBrands(cancellationToken);

            // Each brand string is used as both Id and Text, so "Shell" becomes {Id = "Shell",
            // Text = "Shell"}; a null list gives an empty result.
            var result =
                (response.Data ?? new List<string>()).ConvertAll(i => new Models.PrimitiveDataItem {Id = i, Text = i});

            // withAll defaults to true, so callers must pass false explicitly to get the list
            // without the "-1" entry at index 0.
            if (withAll)
            {
                result.Insert(0, new Models.PrimitiveDataItem { Id = "-1", Text = "Все" });
            }

            return Json(result);
        }

        #region Crud

        public async Task<IActionResult> Update(PetrolPlusTransactionDto dto, CancellationToken cancellationToken)
        {
            var response = await ApiService.PetrolPlusTransaction().Update(dto, cancellationToken);
            return Json(response);
        }

        #endregion

        #region MassOperation

        public async Task<IActionResult> MassOperation([FromBody] PetrolPlusTransactionMassOperationDto dto)
        {
            var response = await ApiService.PetrolPlusTransaction().MassOperation(dto, CancellationToken.None);
            return Json(response);
        }

        #endregion

        #region Divide

        public async Task<IActionResult> Divide([FromBody] PetrolPlusTransactionDivideDto dto)
        {
            var response = await ApiService.PetrolPlusTransaction().Divide(dto, CancellationToken.None);
            return Json(response);
        }

        #endregion

        #region Обновление по автомобилю

        public async Task<IActionResult> UpdateFromCompareVehicle([FromBody] PetrolPlusTransactionDto model)
        {
            var response = await ApiService.PetrolPlusTransaction().UpdateFromCompareVehicle(model, CancellationToken.None);
            return Json(response);
        }

        #endregion
    }
}
