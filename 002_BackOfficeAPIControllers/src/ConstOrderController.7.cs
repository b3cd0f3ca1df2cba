/*
 * Serves the back-office screens for regular-client orders: the filter options, the grid and the
 * footer totals for orders not transferred to DS, and a cost-with-tax total for orders matched by
 * the order filter. Each endpoint starts from `_constOrderRepository.Query()` and narrows it with
 * a `_constOrderHelper` filter method. Grid and footer queries then go through `_kendoHelper`. The
 * footer total over route packs is summed in memory with `_taxService`. Missing dates in a request
 * are replaced in place with open-ended bounds before the query is built.
 */
using System.Text.Json;
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.Const;
using BackOffice.API.Core.Models.Enums;
using BackOffice.API.Core.Repositories;
using BackOffice.API.Core.Repositories.Books;
using BackOffice.API.Core.Repositories.Const;
using Common.DTO;
using Common.DTO.Code;
using Common.DTO.Const;
using Calvirel.Common.Api.Controllers;
using NHibernate;
using NHibernate.Linq;
using OpenTelemetry.Trace;
using Kendo.Mvc.Extensions;
using BackOffice.API.Core;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
namespace BackOffice.API.Controllers
{
    public partial class ConstOrderController : BaseController
    {
        /// <summary>
        /// получить фильтры не переданных в ДС постоянных клиентов
        /// </summary>
        [HttpGet("GetNotTransferDSClientFilters")]
        public async Task<IActionResult> GetNotTransferDSClientFilters(CancellationToken cancellationToken = default)
        {
            // The helper's result is returned unchanged; this endpoint takes no input beyond the
            // cancellation token.
            var result = await _constOrderHelper.GetNotTransferDSClientFiltersAsync(cancellationToken);
            return Ok(result);
        }

        /// <summary>
        /// получить автосуммы не переданных в ДС постоянных клиентов с учетом фильтров
        /// </summary>
        [HttpPost("LoadNotTransferDSClientFooter")]
        public async Task<IActionResult> LoadNotTransferDSClientFooter([FromBody] NotTransferDSClientFilterDto filters, CancellationToken cancellationToken = default)
        {
            
            // A missing bound becomes `DateTime.MinValue` or `DateTime.MaxValue`, so the helper
            // always gets a full range and an empty side matches every date; the request DTO
            // itself is changed.
            if (filters.DateFrom == null)
                filters.DateFrom = DateTime.MinValue;
            if (filters.DateTo == null)
                filters.DateTo = DateTime.MaxValue;
            var footer = new NotTransferDSClientFooterDto();
            // Uses the same base condition as `GetNotTransferDSClient`, so the footer totals cover
            // exactly the rows the grid can show.
            var query = _constOrderRepository.Query().Where(e => e.CreatedBy.Post.BoardId == (int)Boards.KIODP && e.ServiceManager.Post.BoardId != (int)Boards.KIO); //Если доска создателя заявки КИОДП, то выгрузилось в скайскринер. Если сразу перешло к КИО, то автоматически считаем ее, как выгруженную.
            query = _constOrderHelper.GetNotTransferDSClientByFilter(query, filters);
            // `Any()` runs as its own query; when nothing matches, the footer is returned with
            // `ProfitWithTaxType` left at its default.
            if (query.Any())
            {
                var selectors = _constOrderHelper.GetSelectorsForLoadAutosumsNotTransferDSClient();
                // One page of `int.MaxValue` rows makes the helper return the whole filtered set,
                // so the total is not limited to the page the user is viewing.
                var filtersRequest = new FiltersRequest
                {
                    PageSize = int.MaxValue,
                    Page = 1
                };
                // The projection fills only `Id` and `City`; `City` stays null when `CityId` is
                // empty, so `e.City.Name` is not read for orders without a city.
                var data = (await _kendoHelper.ToDataSourceResultAsync(query,
                                                                        filtersRequest,
                                                                        e => new ConstOrder()
                                                                        {
                                                                            Id = e.Id,
                                                                            City = !(e.CityId.HasValue) ? null : new City()
                                                                            {
                                                                                Id = e.CityId.Value,
                                                                                Name = e.City.Name
                                                                            }
                                                                        },
                                                                        selectors,
                                                                        cancellationToken)).GetData<ConstOrder>();
                // Adds `ProfitWithTaxType` over every row returned from that single page.
                var sum = data.Sum(c => c.ProfitWithTaxType);
                footer.ProfitWithTaxType = sum;
            }
            return Ok(footer);
        }


        /// <summary>
        /// получить автосуммы заявок постоянных клиентов с учетом фильтров
        /// </summary>
        [HttpPost("OrderFiltersFooter")]
        public async Task<IActionResult> OrderFiltersFooter([FromBody] OrderFilterDto filter)
        {
            #region DateCorrection
            // A null lower bound becomes `DateTime.MinValue`. Otherwise the time is dropped and
            // the value is marked Utc without shifting the clock value, so 17:40 on a given day
            // becomes 00:00 of that same day with Kind Utc.
            if (filter.DateFromCreate == null)
                filter.DateFromCreate = DateTime.MinValue;
            else
                filter.DateFromCreate = DateTime.SpecifyKind(filter.DateFromCreate.Value.Date, DateTimeKind.Utc);

            // Upper bounds are also cut to the start of their day; whether orders later on that
            // day match depends on the comparison in `GetConstOrdersByFilter`.
            if (filter.DateToCreate == null)
                filter.DateToCreate = DateTime.MaxValue;
            else
                filter.DateToCreate = DateTime.SpecifyKind(filter.DateToCreate.Value.Date, DateTimeKind.Utc);

            if (filter.DateFromFirstLoad == null)
                filter.DateFromFirstLoad = DateTime.MinValue;
            else
                filter.DateFromFirstLoad = DateTime.SpecifyKind(filter.DateFromFirstLoad.Value.Date, DateTimeKind.Utc);

            if (filter.DateToFirstLoad == null)
                filter.DateToFirstLoad = DateTime.MaxValue;
            else
                filter.DateToFirstLoad = DateTime.SpecifyKind(filter.DateToFirstLoad.Value.Date, DateTimeKind.Utc);

            if (filter.DateFromLastLoad == null)
                filter.DateFromLastLoad = DateTime.MinValue;
            else
                filter.DateFromLastLoad = DateTime.SpecifyKind(filter.DateFromLastLoad.Value.Date, DateTimeKind.Utc);

            if (filter.DateToLastLoad == null)
                filter.DateToLastLoad = DateTime.MaxValue;
            else
                filter.DateToLastLoad = DateTime.SpecifyKind(filter.DateToLastLoad.Value.Date, DateTimeKind.Utc);
            #endregion

            var footer = new OrderFilterFooterDto();
            var query = _constOrderRepository.Query();

            query = _constOrderHelper.GetConstOrdersByFilter(query, filter);

            if (query.Any())
            {
                // The VAT rate, profit tax items and zero-tax data are loaded once, before the
                // sum, and then reused for every route pack.
                var currentNdsRate = await _bookTitleRepository.GetCurrentNdsRate();
                var profitItems = await _bookProfitRepository.GetTaxesInfo();

                var taxForCarrierZero = await _bookTaxRepository.GetTaxZeroAsync();

                // `ToList()` loads only `Cost`, `Nds` and the order's `UseVat` for the route packs
                // of all matching orders, then `GetCostWithTax` runs in memory per pack. The
                // current VAT rate is passed only when `Nds` is true; otherwise null is passed.
                var sum = query.SelectMany(x => x.RoutePacks).Select(r => new { r.Cost, r.Nds, r.ConstOrder.UseVat }).ToList().Sum(routePack => _taxService.GetCostWithTax(routePack.Cost,
                                                                                                           routePack.Nds ? currentNdsRate : null,
                                                                                                           profitItems,
                                                                                                           taxForCarrierZero,
                                                                                                           true,
                                                                                                           routePack.UseVat
                                                                                                           ));
                footer.SumCostWith = sum;
            }
            else 
            {
                // With no matching orders, the footer reports an explicit zero instead of running
                // the tax lookups.
                footer.SumCostWith = 0;
            }
            
            return Ok(footer);
        }

        /// <summary>
        /// получить не переданных в ДС постоянных клиентов с учетом фильтров
        /// </summary>
        [HttpPost("GetNotTransferDSClient")]
        public async Task<IActionResult> GetNotTransferDSClient([FromBody] NotTransferDSClientFilterDto filters, CancellationToken cancellationToken = default)
        {
            // The same open-ended date defaults as in `LoadNotTransferDSClientFooter`, so both
            // endpoints read an identical filter the same way.
            if (filters.DateFrom == null)
                filters.DateFrom = DateTime.MinValue;
            if (filters.DateTo == null)
                filters.DateTo = DateTime.MaxValue;

            var query = _constOrderRepository.Query().Where(e => e.CreatedBy.Post.BoardId == (int)Boards.KIODP && e.ServiceManager.Post.BoardId != (int)Boards.KIO); //Если доска создателя заявки КИОДП, то выгрузилось в скайскринер. Если сразу перешло к КИО, то автоматически считаем ее, как выгруженную.
            query = _constOrderHelper.GetNotTransferDSClientByFilter(query, filters);

            // Unlike the footer, no `FiltersRequest` is built here, so paging and sorting are left
            // to this `ToDataSourceResultAsync` overload. The projection fills only `Id` and
            // `City`, as in the footer.
            var result = await _kendoHelper.ToDataSourceResultAsync(query, e => new ConstOrder()
            {
                Id = e.Id,
                City = !(e.CityId.HasValue) ? null : new City()
                {
                    Id = e.CityId.Value,
                    Name = e.City.Name
                }
            }, cancellationToken);

            return Ok(result);
        }
    }
}
