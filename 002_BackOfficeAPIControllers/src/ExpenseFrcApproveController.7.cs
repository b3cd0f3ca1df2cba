/*
 * Turns a list of incoming approval DTOs into ExpenseFrcApprove entities, one per DTO whose
 * financial responsibility center can be resolved, kept in input order. It gathers every center id
 * and date from the DTOs, plus the current employee's centers dated today. It then loads the
 * matching centers and the existing approvals with one query each. Each DTO is paired with an
 * existing approval by center and date, or CreateNewExpenseFrcApproved is asked for a new one.
 * Table parts are filled through FillTablePart only when the caller requests it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Core.Models;
using Utils.Kendo;
using Common.DTO;
using static Common.DTO.Code.Constants;
using Utils.Converter;
using static BackOffice.API.Core.Helpers.Extensions.Any;
using Kendo.Mvc;
using Kendo.Mvc.UI;
using CALVIREL.Common.Error;
using Microsoft.AspNetCore.Http;
using Microsoft.IdentityModel.Tokens;
using Common.DTO.Code;
using static BackOffice.API.Core.Helpers.Constants;
using NHibernate.Linq;
using System.Linq.Expressions;

namespace BackOffice.API.Controllers
{
    public partial class ExpenseFrcApproveController : BaseController
    {
        /// <summary>
        /// Получить список одобренных ЦФО
        /// </summary>
        /// <param name="efaDtoList">Список одобренных ЦФО в формате ExpenseFrcApproveDto</param>
        /// <param name="shouldFillTablepart">Заполнить табличную часть</param>
        /// <returns>Список одобренных ЦФО</returns>
        private async Task<List<ExpenseFrcApprove>> GetExpenseFrcApproves(List<ExpenseFrcApproveDto> efaDtoList, bool shouldFillTablepart)
        {
            // Ids are cast to int? so that the post's nullable center id can be appended to the
            // same list. Distinct covers only the DTO ids, and later additions may repeat an id,
            // which does not change the Contains filters below.
            var headerFrcList = efaDtoList
                .Where(e => e?.FinancialResponsibilityCenter != null)
                .Select(e => (int?)e.FinancialResponsibilityCenter.Id)
                .Distinct()
                .ToList();

            // Null DTOs contribute no date here. The loop gives them today's date, which is added
            // below whenever the employee has a center to fall back to.
            var date = efaDtoList
                .Where(e => e != null)
                .Select(e => e.Date)
                .ToList();

            var employee = await _employeeService.GetCurrentAsync();
            var employeeFrc = employee?.FinancialResponsibilityCenters.FirstOrDefault();
            // The employee's first center is the last fallback for DTOs without a positive center
            // id, so it and today's date must be in the query filters for an existing approval to
            // be found.
            if (employeeFrc != null)
            {
                headerFrcList.Add(employeeFrc.Id);
                date.Add(DateTime.Today);
            }
            // The post's cost centre is added too, since the loop below prefers it for such DTOs.
            var postFrcId = employee?.Post?.FinancialResponsibilityCenterId;
            if (postFrcId != null)
            {
                headerFrcList.Add(postFrcId);
                date.Add(DateTime.Today);
            }

            // Only ids are loaded because this list serves to confirm that a positive DTO center
            // id exists. An id missing from the table makes the loop skip that DTO.
            var frcs = await _financialResponsibilityCenterRepository.Query()
                .Where(e => headerFrcList.Contains(e.Id))
                .Select(e => new FinancialResponsibilityCenter
                {
                    Id = e.Id
                }).ToListAsync();

            // Projection for the table part: each line with its expense order and that order's
            // invoice debt status, leaving nested objects null when their foreign key is null.
            Expression<Func<ExpenseFrcApprove, ExpenseFrcApprove>> tablePartSelector = e => new ExpenseFrcApprove
            {
                Id = e.Id,
                TablePart = e.TablePart.Select(o => new ExpenseFrcApproveItem
                {
                    Id = o.Id,
                    OrderExpendMoney = o.OrderExpendMoneyId != null ? new OrderExpendMoney
                    {
                        Id = o.OrderExpendMoney.Id,
                        Invoice = o.OrderExpendMoney.InvoiceId != null ? new Invoice
                        {
                            Id = o.OrderExpendMoney.Invoice.Id,
                            DebtStatusId = o.OrderExpendMoney.Invoice.DebtStatusId
                        } : null,
                    } : null,
                }).ToList()
            };

            // Header projection: scalar fields plus the center and its parent, reduced to id, name
            // and code. A null foreign key yields null rather than an empty object.
            Expression<Func<ExpenseFrcApprove, ExpenseFrcApprove>> selector = e => new ExpenseFrcApprove
            {
                Id = e.Id,
                Locked = e.Locked,
                Date = e.Date,
                Approved = e.Approved,
                Limit = e.Limit,
                PaymentOrderGenerated = e.PaymentOrderGenerated,
                FinancialResponsibilityCenterId = e.FinancialResponsibilityCenterId,
                FinancialResponsibilityCenter = e.FinancialResponsibilityCenterId != null ? new FinancialResponsibilityCenter
                {
                    Id = e.FinancialResponsibilityCenter.Id,
                    Name = e.FinancialResponsibilityCenter.Name,
                    Code = e.FinancialResponsibilityCenter.Code,
                    Parent = e.FinancialResponsibilityCenter.ParentId != null ? new FinancialResponsibilityCenter
                    {
                        Id = e.FinancialResponsibilityCenter.Parent.Id,
                        Name = e.FinancialResponsibilityCenter.Parent.Name,
                        Code = e.FinancialResponsibilityCenter.Parent.Code,
                    } : null
                } : null
            };
            // Dates and centers are filtered independently, so the result may hold every
            // combination. For DTOs (center 5, day A) and (center 7, day B), approvals for (5, B)
            // and (7, A) are also fetched and are simply not picked below. Page 1 with an
            // int.MaxValue page size returns all matches in one page.
            var data = await _kendoHelper.ToDataSourceResultAsync(
                _expenseFrcApproveRepository.Query()
                    .Where(i => date.Contains(i.Date) && headerFrcList.Contains(i.FinancialResponsibilityCenter.Id)),
                new FiltersRequest { Page = 1, PageSize = int.MaxValue },
                selector,
                new KendoSelectorData("TablePart", tablePartSelector)
            );

            var efaList = data.GetData<ExpenseFrcApprove>();
            var validItems = new List<ExpenseFrcApprove>();
            foreach (var dto in efaDtoList)
            {
                int? headerFrc = dto?.FinancialResponsibilityCenter?.Id;
                // A null DTO gets a null center and today's date.
                DateTime headerDate = dto?.Date ?? DateTime.Today;

                // A positive id must be one of the loaded centres. Otherwise the post's centre is
                // preferred, then the employee's first listed centre. The post's centre is in
                // headerFrcList, so an existing record for it is fetched above.
                var frc = 
                    headerFrc > 0 ?
                    frcs.FirstOrDefault(e => e.Id == headerFrc) :
                    ((employee?.Post?.FinancialResponsibilityCenterId != null
                        ? new FinancialResponsibilityCenter { Id = employee.Post.FinancialResponsibilityCenterId.Value }
                        : null)
                     ?? employee?.FinancialResponsibilityCenters.FirstOrDefault());
                // Resolution fails when a positive id is not among the loaded centers, or when no
                // positive id is given and the employee has neither a post center nor any center.
                // Such DTOs get no entry in the result.
                if (frc == null)
                    continue;

                // Matches on center id and exact date. If several approvals match, the first one
                // returned is used.
                var item = efaList
                    .FirstOrDefault(e =>
                        e.FinancialResponsibilityCenterId == frc.Id &&
                        e.Date == headerDate
                    );
                if (item == null)
                {
                    // Two DTOs that resolve to the same center and date with no stored approval
                    // each lead to a separate call here. Two that match one stored approval both
                    // add that same instance.
                    var newApprove = await CreateNewExpenseFrcApproved(employee, false, frc, headerDate);
                    validItems.Add(newApprove);
                }
                else
                {
                    validItems.Add(item);
                }
            }

            // Runs after all headers are resolved, so it covers both found and newly created
            // approvals.
            if (shouldFillTablepart)
                await FillTablePart(validItems);

            return validItems;
        }
    }
}
