/*
 * Serves one invoice's money expenditure records to a Kendo grid, together with a sum for the
 * invoice. The invoice query is projected into slim entities and handed to the Kendo helper with
 * the grid request, which returns the page of DTOs and a total. The same unpaged query goes to the
 * sum helper, and both results are packed into one transport DTO.
 */
using BackOffice.API.Core;
using BackOffice.API.Core.Enums;
using BackOffice.API.Core.Models;
using BackOffice.API.Extensions;
using Common;
using Common.DTO;
using Kendo.Mvc;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using NHibernate.Util;
using System.Linq.Expressions;
using System.Net.Mime;
using Utils.Kendo;
using static BackOffice.API.Core.Repository.IOrderExpendMoneyRepository;

namespace BackOffice.API.Controllers
{
    public partial class OrderExpendMoneyController : BaseController
    {
        [HttpPost("forInvoice/byFilter/{invoiceId}")]
        public async Task<IActionResult> GetOrderExpendMoneyForInvoice(int invoiceId, [FromBody] OrderExpendMoneyByInvoiceFilterDto filter)
        {
            // This query is shared by the grid call and the sum call, so the sum gets it without
            // the grid's filter or paging applied.
            var query = _orderExpendMoneyRepository.Query().Where(i => i.Invoice.Id == invoiceId);
            // Only the listed columns are read. The null checks on ContractId and CreatedById
            // leave Contract or CreatedBy null instead of building empty objects when no key is
            // set.
            Expression<Func<OrderExpendMoney, OrderExpendMoney>> selector = oem => new OrderExpendMoney
            {
                Id=oem.Id,
                DueDate=oem.DueDate,
                PlanDueDate=oem.PlanDueDate,
                AmountMoney=oem.AmountMoney,
                CreatedOn=oem.CreatedOn,
                Paid = oem.Paid,
                Contract = oem.ContractId == null ? null : new Contract 
                {
                    Id = oem.Contract.Id,
                    Currency = oem.Contract.CurrencyId == null ? null : new Currency 
                    {
                        Id = oem.Contract.Currency.Id,
                        NBRCourse = oem.Contract.Currency.NBRCourse
                    }
                },
                CreatedBy = oem.CreatedById == null ? null : new Employee
                {
                    Id = oem.CreatedById.Value,
                   Client = new Client
                       {
                           Name = oem.CreatedBy.Client.Name
                       }
                }
            };

            var selectors = new List<KendoSelectorData>();
            // The history collection gets its own selector, keyed by the property name, and each
            // entry carries only Id and Comment.
            selectors.Add(new KendoSelectorData("PlanDueDateHistory", (Expression<Func<OrderExpendMoney, OrderExpendMoney>>)(x => new OrderExpendMoney
                {
                    Id = x.Id,
                    PlanDueDateHistory = x.PlanDueDateHistory.Select(i => new OrderExpendMoneyPlanDueDateHistory
                    {
                        Id = i.Id,
                        Comment = i.Comment
                    }).ToList()
                }))
            );

            // The helper applies filter.Request to the query and maps the rows to
            // OrderExpendMoneyForInvoiceDto. Total is the Kendo count of matching records, not the
            // page size.
            var resultKendo = await _kendoHelper.ToDataSourceResultAsync<OrderExpendMoney, OrderExpendMoneyForInvoiceDto>(query, filter.Request, selector, selectors.ToArray());
            var total = resultKendo.Total;
            // Only the second value of the returned tuple is used as the sum.
            var sum = _orderExpendMoneyHelper.CalcAutoSums(query).Item2;

            var result = new OrdersExpendMoneyTransportInvoiceDto
            {
                Items = resultKendo.GetData<OrderExpendMoneyForInvoiceDto>(),
                Sum = sum
            };

            // The total is passed next to the body so the grid can page.
            return Ok<OrdersExpendMoneyTransportInvoiceDto>(result, total);
        }
    }

}
