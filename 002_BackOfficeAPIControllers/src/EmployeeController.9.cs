/*
 * Serves two employee lookups. GetList narrows the employee query with the filter helper, lets the
 * Kendo helper page it, maps the page to DTOs and then attaches Asterisk statuses with a second
 * query limited to that page's ids. GetComboboxList reads a projected list of all employees from
 * the cache, building and storing it on a miss. It then narrows that list in memory by post, board
 * and departments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using BackOffice.API.Filters;
using BackOffice.API.Helpers;
using BackOffice.API.Logic;
using BackOffice.API.Services;
using BackOffice.API.Core.Services;
using Common;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public partial class EmployeeController : BaseController
    {
        public async Task<IActionResult> GetList([FromBody] EmployeeFilterDto filter)
        {
            var query = _employeeRepository.Query();
            // The filter is applied before paging, so Total and the page reflect only matching
            // employees.
            query = _employeeHelper.GetFilteredQuery(query, filter);
            // filter.Request carries the grid's paging and sorting; the result holds one page of
            // data plus the overall Total.
            var result =
                await _kendoHelper.ToDataSourceResultAsync<Employee, EmployeeForCallTransferDto>(query, filter.Request);
            //firstly select from database; then convert to dto
            List<EmployeeForCallTransferDto> data = result.Data.MapToListOf<EmployeeForCallTransferDto>(Mapper);
            //get employees' ids from employee dtos
            var employeeIds = data.ConvertAll(i => i.Id);
            //query statuses for the selected employees only
            var statuses = await _employeeAsteriskStatusRepository.Query()
                .Where(i => employeeIds.Contains(i.Employee.Id))
                .Select(i => new EmployeeAsteriskStatus()
                {
                    Employee = new Employee() { Id = i.Employee.Id },
                    Status = i.Status
                })
                .ToListAsync();

            // An employee with no status row gets null; if several rows match, the first wins. For
            // example, page ids 5 and 7 with a status row only for 5 leave 7 with null.
            data.ForEach(i => i.AsteriskStatus = statuses.FirstOrDefault(st => st.Employee.Id == i.Id)?.Status);

            // Total is returned alongside the page so the grid can count all pages, not just this
            // one.
            return Ok<List<EmployeeForCallTransferDto>>(data, result.Total);
        }

        public async Task<IActionResult> GetComboboxList(int? postId, int? boardId, string departmentId)
        {
            // The cache holds the unfiltered list, so every parameter combination reuses one
            // entry; nothing here refreshes it.
            var list = _cache.Get<List<EmployeeComboboxDto>>(ComboBoxCacheKey);

            if (list == null)
            {
                // The projection loads only fields the combobox DTO needs, and Post and Department
                // stay null when their ids are null.
                list = (await _employeeRepository.Query().Select(e =>
                        new Employee
                        {
                            Id = e.Id,
                            ClientId = e.ClientId,
                            Client = new Client { Name = e.Client.Name },
                            PostId = e.PostId,
                            Post = e.PostId != null
                                ? new HoldingPost()
                                {
                                    TicketType = e.Post.TicketType,
                                    DepartmentId = e.Post.DepartmentId,
                                    BoardId = e.Post.BoardId,
                                    Department = e.Post.DepartmentId != null
                                        ? new Department()
                                        {
                                            Id = e.Post.DepartmentId.Value,
                                            Name = e.Post.Department.Name,
                                            Code = e.Post.Department.Code,
                                        }
                                        : null,
                                }
                                : null,
                            IsActive = e.IsActive,
                            City = new City
                            {
                                MicroregionId = e.City!.MicroregionId,
                                Microregion = e.City.MicroregionId != null ? new Microregion { Id = e.City.MicroregionId.Value, Utc = e.City.Microregion!.Utc } : null
                            }
                        }
                    ).OrderBy(e => e.Client.Name)
                    .ToListAsync()
                ).MapToListOf<EmployeeComboboxDto>(Mapper);
                _cache.Set(ComboBoxCacheKey, list);
            }
            // Each filter builds a new list, leaving the cached list itself unchanged.
            if (postId != null)
            {
                list = list.Where(i => i.IsPostAnyOf((int)postId, ReportService)).ToList();
            }

            if (boardId != null)
            {
                // Items with no PostBoard never match a given boardId.
                list = list.Where(i => i.PostBoard?.Id == boardId).ToList();
            }

            if (!string.IsNullOrEmpty(departmentId))
            {
                // "3, 5,,8" yields 3, 5 and 8; a non-numeric entry makes int.Parse throw when the
                // filter runs.
                var departments = departmentId.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).Select(int.Parse);
                // Employees without a department are dropped whenever a department filter is
                // given.
                list = list.Where(i => i.PostDepartment != null && departments.Contains(i.PostDepartment.Id)).ToList();
            }

            return Ok(list);
        }
    }
}
