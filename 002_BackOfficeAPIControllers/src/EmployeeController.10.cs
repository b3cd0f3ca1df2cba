/*
 * Builds a labor summary report for active, real employees: it narrows employees by the posted
 * filters, loads their ticket costs within a date range, and sums those costs per employee and per
 * day. Each daily total becomes a row with the employee's post, department, board and responsible
 * person plus calendar fields (date with day name, month, year, week). The rows then go through
 * the Kendo helper with the request from the filter, and the resulting data and total are
 * returned.
 */
#pragma warning disable CS8604 // Возможно, стока-ссылка имеет значение NULL.
using AutoMapper;
using AutoMapper.QueryableExtensions;
using BackOffice.API;
using BackOffice.API.Common.Repositories;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.Db;
using BackOffice.API.Core.Services.Integration.Contracts;
using Common.DTO;
using Common.DTO.Salary;
using Common.DTO.VacationSettings;
using Common.Enums;
using Common.Helpers.Helpers;
using Common.Helpers;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Criterion;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using static NHibernate.Criterion.Order;
using Microsoft.AspNetCore.Http.HttpResults;
using System.Linq;
using NHibernate;
using NHibernate.Linq;
using BackOffice.API.Core.Services.Background.Contracts;
using BackOffice.API.Core.Context;
using System.Linq.Expressions;
using Microsoft.Extensions.Options;
using Utils.Tables;

namespace BackOffice.API.Controllers
{
    public partial class EmployeeController : BaseController
    {
        [HttpPost("LaborSummaryReport")]
        [ProducesResponseType(typeof(KendoPage<LaborSummaryReportDto>), StatusCodes.Status200OK)]
        public async Task<IActionResult> LaborSummaryReport([FromBody] LaborSummaryReportFilterDto? filters)
        {
            // A missing body is replaced by an empty filter so that every later access to its
            // members can proceed without null checks.
            if (filters is null)
                filters = new LaborSummaryReportFilterDto();

            IQueryable<Employee> employees = _employeeRepository.Query();
            IQueryable<TicketCost> ticketCosts = _ticketCostRepository.Query();

            // Posted post, department, board and subordination lists are handed to the shared
            // employee helper; active and real-employee conditions are always added here, whatever
            // the caller sends.
            EmployeeFilterDto employeeFilter = new()
            {
                IsActive = true,
                Posts = filters.Post,
                Departments = filters.Department,
                Boards = filters.Board,
                Subordinations = filters.Subordination,
                RealEmployee = BinaryEnum.Yes // Только сотрудники работающие в компании
            };

            employees = _employeeHelper.GetFilteredQuery(employees, employeeFilter);

            // The explicit employee id list is applied only when NeedFiltering accepts it.
            if (filters.Employee.NeedFiltering())
                employees = employees.Where(i => filters.Employee.Contains(i.Id));

            // Projects only the fields the report reads; each nullable link is tested first, so an
            // employee without a post yields a null Post rather than an object with empty fields.
            var list = await employees.Select(i => new Employee()
            {
                Id = i.Id,
                Client = i.ClientId.HasValue ? new Client()
                {
                    Name = i.Client.Name,
                } : null,
                Post = i.PostId.HasValue ? new HoldingPost()
                {
                    Name = i.Post.Name,
                    Code = i.Post.Code,
                    Department = i.Post.DepartmentId.HasValue ? new Department()
                    {
                        Name = i.Post.Department.Name,
                        Code = i.Post.Department.Code,
                    } : null,
                    Board = i.Post.BoardId.HasValue ? new Board()
                    {
                        Id = i.Post.Board.Id,
                        Name = i.Post.Board.Name,
                    } : null,
                    Responsible = i.Post.ResponsibleId.HasValue ? new Employee()
                    {
                        Id = i.Post.Responsible.Id,
                        Client = new Client()
                        {
                            Name = i.Post.Responsible.Client.Name,
                        }
                    } : null,
                } : null,
            }).ToListAsync();


            // The set of loaded ids limits the ticket cost query; if no employee matched, no costs
            // are selected and the report is empty.
            HashSet<int> employeeId = list.Select(i => i.Id).ToHashSet();

            // A missing bound becomes DateTime.MinValue or DateTime.MaxValue, so that side of the
            // range is left open.
            DateTime dateFrom = filters.DateFrom?.Date ?? DateTime.MinValue;
            DateTime dateTo = filters.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;

            // Only the four fields used below are loaded for each cost.
            var ticketCostList = await ticketCosts
                .Where(i => employeeId.Contains(i.Employee.Id) &&
                            i.EditedOn >= dateFrom &&
                            i.EditedOn <= dateTo)
                .Select(i => new TicketCost()
                    { EmployeeId = i.EmployeeId, Cost = i.Cost, EditedOn = i.EditedOn, TicketId = i.TicketId })
                .ToListAsync();

            CultureInfo culture = CultureInfo.CurrentCulture;
            System.Globalization.Calendar calendar = culture.Calendar;
            List<LaborSummaryReportDto> data = new List<LaborSummaryReportDto>();
            // One row per employee and calendar day: two costs of 5 and 3 by employee 7 on the
            // same date form one group whose Cost is 8.
            foreach (var ticketCost in ticketCostList.GroupBy(i => (i.EmployeeId, i.EditedOn?.Date)))
            {
                // An id with no loaded employee gives null, and then every text field of the row
                // falls back to an empty string.
                Employee? employee = list.FirstOrDefault(i => ticketCost.Key.EmployeeId == i.Id);

                // The grouping key is taken from the stored date, and only then converted to local
                // time for display and the calendar fields.
                DateTime? dateValue = ticketCost.Key.EditedOn?.ToLocalTime();
                int? month = dateValue?.Month;
                data.Add(new LaborSummaryReportDto()
                {
                    EmployeeId = employee?.Id,
                    Cost = ticketCost.Sum(i => i.Cost),
                    Employee =
                        $"{employee?.Name ?? string.Empty} | {employee?.Post?.Name ?? string.Empty} | {employee?.Post?.Department?.Name ?? string.Empty} | {employee?.Post?.Board?.Name ?? string.Empty} | {employee?.Post?.Responsible?.Name ?? string.Empty}",
                    Post = employee?.Post?.Name ?? string.Empty,
                    Department = employee?.Post?.Department?.Name ?? string.Empty,
                    Board = employee?.Post?.Board?.Name ?? string.Empty,
                    Subordination = employee?.Post?.Department?.Name ?? string.Empty,
                    DateValue = dateValue,
                    Date = dateValue.HasValue
                        ? $"{dateValue.Value:dd.MM.yyyy} {dateValue.Value.DayOfWeek.GetDayName()}"
                        : string.Empty,
                    MonthNumber = month,
                    Month = month.HasValue
                        ? culture.TextInfo.ToTitleCase(culture.DateTimeFormat.GetMonthName(month.Value))
                        : string.Empty,
                    Year = dateValue?.Year,
                    WeekNumber = dateValue == null
                        ? null
                        : calendar.GetWeekOfYear(dateValue.Value, CalendarWeekRule.FirstDay, DayOfWeek.Monday),
                });
            }

            // The page size is set larger than any list this method can build, so a single page
            // can hold every row; the rest of the request is applied by the helper.
            filters.Request.PageSize = int.MaxValue - 1;
            var res = await _kendoHelper.ToDataSourceResultAsync<LaborSummaryReportDto, LaborSummaryReportDto>(data,
                filters.Request);

            // The helper's page data and its total count are returned together.
            return Ok<List<LaborSummaryReportDto>>(res.Data, res.Total);
        }
    }
}
#pragma warning restore CS8604 // Возможно, стока-ссылка имеет значение NULL.
