/*
 * Serves ticket cost records over HTTP: a filtered, paged grid listing with totals, sums per
 * ticket and per current employee for today, and deletion by id. The grid endpoint builds two
 * queries from one filter: a sorted, fully filtered query for the page, and a second query without
 * the cost bounds and cost grouping, which feeds the grouped sums and the totals. When grouped
 * costs are sorted by Cost, an expression-tree subquery summing cost per ticket and employee pair
 * becomes the sort key. The date bounds used there are shifted back by the UserTimeZone hours.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public class TicketCostController : BaseController
    {
        private readonly IKendoHelper _kendoHelper;
        private readonly ITicketCostHelper _ticketCostHelper;
        private readonly IRepository<TicketCost> _ticketCostRepository; 
        private readonly IEmployeeService _employeeService;

        public TicketCostController(
            IRepository<TicketCost> ticketCostRepository,
            ITicketCostHelper ticketCostHelper,
            IKendoHelper kendoHelper,
            IMapper mapper,
            IEmployeeService employeeService)
            : base(mapper)
        {
            _kendoHelper = kendoHelper;
            _employeeService = employeeService;
            _ticketCostHelper = ticketCostHelper;
            _ticketCostRepository = ticketCostRepository;
        }


        [HttpPost("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<TicketCostTransportDto>), StatusCodes.Status200OK)]
        public async Task<IActionResult> PostAllFiltered(TicketCostFilterDto filter, CancellationToken cancellationToken)
        {
            var query = _ticketCostRepository.Query();

            #region Преобразования времени с таймзон
            // UserTimeZone falls back to its default when unset and is cast to int, so only whole
            // hours are applied.
            filter.Utc = (int)UserTimeZone.GetValueOrDefault();

            // Local bounds become UTC by subtracting the offset: with Utc 3, a DateFrom at local
            // midnight becomes 21:00 UTC of the previous day. A missing DateFrom leaves no lower
            // bound. These two values are read only by the Cost sort subquery.
            DateTime dateFrom = filter.DateFrom == null ? DateTime.MinValue :
                (filter.DateFrom).Value.AddHours(-filter.Utc);

            // DateTo goes through EndOfTheDay before the shift; a missing DateTo leaves no upper
            // bound.
            DateTime dateTo = filter.DateTo == null ? DateTime.MaxValue :
            (filter.DateTo).Value.EndOfTheDay().AddHours(-filter.Utc);
            #endregion

            query = _ticketCostHelper.GetSortedQuery(query, filter);
            query = _ticketCostHelper.GetFilteredQuery(query, filter);

            // These changes come after the page query is built, so only the second query sees
            // them. Moving them above the helper calls would drop the cost bounds and grouping
            // from the page as well. The original GroupCost is kept for later steps.
            var groupCost = filter.GroupCost;
            filter.GroupCost = false;

            filter.TicketcostFrom = null;
            filter.TicketcostTo = null;

            var ticketCostsQuery = _ticketCostHelper.GetFilteredQuery(_ticketCostRepository.Query(), filter);

            // Only the first requested sort is checked for the grouped Cost case.
            var sortCost = filter.Request.Sorts.FirstOrDefault();

            if (sortCost?.Member == "Cost" && groupCost)
            {
                var parameter = Expression.Parameter(typeof(TicketCost), "x");
                // Picks the Queryable.Sum overload that takes Expression<Func<T,int>> and returns
                // int, closed over TicketCost. Single throws unless exactly one overload matches.
                var sumMethod = typeof(Queryable).GetMethods()
                    .Single(m => m.Name == "Sum" && m.IsGenericMethodDefinition && m.IsStatic && m.GetGenericArguments().Length == 1 && m.GetParameters().Length == 2 && m.ReturnType == typeof(int) &&
                    m.GetParameters().Select(p => p.ParameterType).SequenceEqual(new Type[] { typeof(IQueryable<>).MakeGenericType(m.GetGenericArguments()[0]), typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(int)))})).MakeGenericMethod(typeof(TicketCost));

                // Picks the two-argument Where that takes Func<T,bool>, not the overload with an
                // index.
                var whereMethod = typeof(Queryable).GetMethods()
                    .Single(m => m.Name == "Where" && m.IsGenericMethodDefinition && m.IsStatic && m.GetGenericArguments().Length == 1 && m.GetParameters().Length == 2 && m.ReturnType == typeof(IQueryable<>).MakeGenericType(m.GetGenericArguments()[0]) &&
                    m.GetParameters().Select(p => p.ParameterType).SequenceEqual(new Type[] { typeof(IQueryable<>).MakeGenericType(m.GetGenericArguments()[0]), typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool))) })).MakeGenericMethod(typeof(TicketCost));

                // The subquery starts from the same filtered query used for the displayed sums,
                // limited by EditedOn within the UTC-shifted date range. The other grid filters
                // affect the sort key in the same way.
                var whereCall = Expression.Call(whereMethod, ticketCostsQuery.Expression, Expression.Quote((Expression<Func<TicketCost, bool>>)(c => c.EditedOn >= dateFrom && c.EditedOn <= dateTo)));

                var paramI = Expression.Parameter(typeof(TicketCost), "i");
                var selector = Expression.Lambda<Func<TicketCost, int>>(
                    Expression.Property(paramI, nameof(TicketCost.Cost)),
                    paramI
                );

                // For each outer row x, this sums Cost over rows i where TicketId and EmployeeId
                // both have values and equal those of x. Example: two rows for ticket 5 and
                // employee 2, costing 30 and 20, both get the sort key 50.
                var sumCall = Expression.Call(sumMethod, Expression.Call(whereMethod, whereCall, 
                    Expression.Quote(Expression.Lambda<Func<TicketCost, bool>>(
                    Expression.AndAlso(
                    Expression.AndAlso(Expression.AndAlso(Expression.Property(Expression.Property(paramI, nameof(TicketCost.TicketId)), "HasValue"), Expression.Property(Expression.Property(paramI, nameof(TicketCost.EmployeeId)), "HasValue")), Expression.Equal(Expression.Property(paramI, nameof(TicketCost.TicketId)), Expression.Property(parameter, nameof(TicketCost.TicketId)))), Expression.Equal(Expression.Property(paramI, nameof(TicketCost.EmployeeId)), Expression.Property(parameter, nameof(TicketCost.EmployeeId)))), paramI))),
                        Expression.Quote(selector)
                );

                // The int sum is boxed to object to fit the Func<TicketCost, object> key.
                var orderByLambda = Expression.Lambda<Func<TicketCost, object>>(Expression.Convert(sumCall, typeof(object)), parameter);
                query = sortCost.SortDirection == ListSortDirection.Ascending ? query.OrderBy(orderByLambda) : query.OrderByDescending(orderByLambda);

                // Clearing the sorts keeps the Kendo step from ordering again by the raw Cost
                // column.
                filter.Request.Sorts.Clear();
            }

            // Projections and Kendo columns come from the columns the client asked for.
            var (selectors, kendoColumns) = _ticketCostHelper.CreateSelectors(filter.Columns);
            _kendoHelper.UseFastSelect = true;
            var result = await _kendoHelper.ToDataSourceResultAsync<TicketCost, TicketCostForGridDto>(query, filter.Request, selectors, kendoColumns, cancellationToken);
            var data = result.GetData<TicketCostForGridDto>();

            // Grouped mode shows, on each page row, the summed cost of its ticket and employee
            // pair instead of the row's own cost.
            if (groupCost)
            {
                // The query filters by the ticket ids and employee ids separately, so it can
                // return pairs that are not on the page. The match in the loop below keeps only
                // exact pairs.
                var ticketIds = data.Select(i => i.TicketId).ToHashSet();
                var employeeIds = data.Select(i => i.EmployeeId).ToHashSet();
                var ticketCostQuery = ticketCostsQuery
                    .Where(i => employeeIds.Contains(i.EmployeeId.Value) && ticketIds.Contains(i.TicketId.Value));

                var groupedQuery = await ticketCostQuery
                    .GroupBy(e => new { e.TicketId, e.EmployeeId })
                    .Select(gr => new TicketCost()
                    {
                        TicketId = gr.Key.TicketId,
                        EmployeeId = gr.Key.EmployeeId,
                        Cost = gr.Sum(r => r.Cost)
                    })
                    .ToListAsync(cancellationToken);

                foreach (var dto in data)
                {
                    // When no group matches, the row keeps its original cost.
                    dto.Cost = groupedQuery.FirstOrDefault(i => i.TicketId == dto.TicketId && i.EmployeeId == dto.EmployeeId)?.Cost ?? dto.Cost;
                }
            }

            // The totals come from the second query, so cost bounds, sorting and paging do not
            // affect them.
            var opt = await _ticketCostHelper.CalcAutoSums(ticketCostsQuery, cancellationToken);
            var optma = new TicketCostTransportDto()
            {
                Items = data,
                ContractorForecastCosts = opt.TicketContractorForecastCosts,
                InitiatorForecastCosts = opt.TicketInitiatorForecastCosts,
                ForecastUntilEndTicketCosts = opt.TicketForecastUntilEndTicketCosts,
                Cost = opt.Cost,
            };

            // The Kendo total count is returned with the page.
            return Ok(optma, result.Total);
        }

        [HttpGet("GetTotalCosts/{id}")]
        [ProducesResponseType(typeof(ApiResponse<int>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetTotalCosts(int id, CancellationToken cancellationToken)
        {
            // Checks for costs first, so a ticket without costs returns 0 without running the sum.
            var any = await _ticketCostRepository
                .ExistsAsync(r => r.Ticket.Id == id,cancellationToken);

            var result = 0;

            if (any)
            {
                result = await _ticketCostRepository.Query()
                    .Where(r => r.Ticket.Id == id).SumAsync(i => i.Cost, cancellationToken);
            }

            return Ok(result);
        }

        [HttpGet("GetCurrentTotalCosts")]
        [ProducesResponseType(typeof(ApiResponse<int>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetCurrentTotalCosts(CancellationToken cancellationToken)
        {
            // Returns BadRequest when there is no current employee.
            var employee = await _employeeService.GetCurrentAsync(cancellationToken);

            if (employee == null)
            {
                return BadRequest();
            }

            var employeeId = employee.Id;
            // The offset comes from the employee's city microregion and is 0 when any link in that
            // chain is null.
            var offset = employee.City?.Microregion?.Utc;

            // Today's date in the employee's local time is used as both bounds of a one-day
            // filter.
            var dateNow = DateTime.UtcNow.AddHours(offset ?? 0.0).Date;
            var filterDto = new TicketCostFilterDto() {
                Employee = new List<int>(1) { employeeId },
                DateFrom = dateNow,
                DateTo = dateNow,
                PeriodType = DateFilter.DateFixLab
            };

            var queryTicketCost = _ticketCostRepository.Query();
            queryTicketCost = _ticketCostHelper.GetFilteredQuery(queryTicketCost, filterDto);

            // Casting to int? makes an empty set sum to null, which becomes 0.
            var result = await queryTicketCost.Select(s => (int?)s.Cost).SumAsync(cancellationToken) ?? 0;           

            return Ok(result);
        }


        [HttpDelete("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<int>), StatusCodes.Status200OK)]
        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            // Deletes in bulk inside the database and returns true even when no row has the id.
            await _ticketCostRepository.Query().Where(c => c.Id == id)
                .DeleteAsync(cancellationToken);

            return Ok(true);
        }


    }
}
