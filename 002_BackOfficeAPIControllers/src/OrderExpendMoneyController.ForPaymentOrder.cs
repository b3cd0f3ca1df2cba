using AutoMapper.QueryableExtensions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
#if false // namespaces no built part holds, and nothing in this piece uses them
using BackOffice.API.Core.Repositories.Interfaces;
#endif
using BackOffice.API.Core.Services.Interfaces;
#if false // as above
using BackOffice.API.Core.Models.FilterModels;
#endif
using Common;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using Calvirel.Messenger.Client;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.SignalR;
using Microsoft.Extensions.Configuration;
using NHibernate.Linq;
using System.Linq.Expressions;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Расходы по оплате
    /// </summary>
    public partial class OrderExpendMoneyController : BaseController
    {
        // No route of its own: .cs's POST forPaymentOrder/{id} answers through it.
        [NonAction]
        [ProducesResponseType(typeof(OrderExpendMoneyForPaymentOrderDto), StatusCodes.Status200OK)]
        public async Task<IActionResult> CreateForPaymentOrderByOrderExpendMoney(int id)
        {
            // Expenses missing a recipient or payer are filtered out, so they end in the
            // BadRequest below.
            var resultEntity = await _orderExpendMoneyRepository.Query(id)
                .Where(i => i.RecipientLegalEntity != null && i.OurPayerLegalEntity != null)
                .Select(i => new OrderExpendMoney
                {
                    RecipientLegalEntityId = i.RecipientLegalEntityId,
                    RecipientLegalEntity = new LegalEntity { Id = i.RecipientLegalEntity.Id },
                    OurPayerLegalEntityId = i.OurPayerLegalEntityId,
                    OurPayerLegalEntity = new LegalEntity { Id = i.OurPayerLegalEntity.Id, AccountType = i.OurPayerLegalEntity.AccountType },
                    AmountMoney = i.AmountMoney,
                    PaymentOrders = i.PaymentOrders.Select(po => new PaymentOrder
                    {
                        DocumentAmount = po.DocumentAmount,
                    }).ToList(),
                    Purpose = i.Purpose,
                    DueDate = i.DueDate,
                }).ToListAsync();
            var entity = resultEntity.FirstOrDefault();

            if (entity == null)
            {
                return BadRequest("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");
            }

            var paymentOrder = entity.MapTo<OrderExpendMoneyForPaymentOrderDto>(Mapper);

            // The rate is the payer company's rate in force on the due date.
            var ndsRate = await _changingRequsiteLegalEntityHelper.GetNdsRateByDate(entity.OurPayerLegalEntity, entity.DueDate ?? DateTime.Today);
            // VAT is computed on the amount not yet covered by payment orders, not on the full
            // AmountMoney.
            paymentOrder.Purpose = _finHelper.GetPurpose(paymentOrder.UndistributedByPaymentOrder, _finHelper.GetAmountNDS(paymentOrder.UndistributedByPaymentOrder, ndsRate), paymentOrder.Purpose);

            // Only this payer's orders created in the current UTC year count, or all payers'
            // orders when the payer id is 0. Every non-empty stored Number must parse as an int,
            // otherwise the request fails.
            var numbers = _paymentOrderRepository.Query()
                .Where(po => paymentOrder.OurPayerLegalEntityId == 0 || po.OurLegalEntity.Id == paymentOrder.OurPayerLegalEntityId)
                .Where(i => i.CreatedOn.Year == DateTime.UtcNow.Year)
                .Where(i => !string.IsNullOrEmpty(i.Number))
                .Select(o => int.Parse(o.Number));

            // Next number is the year's highest plus one: existing 3, 7 and 12 give 13, and no
            // orders give 1.
            var lastPaymentOrder = numbers.Any() ? numbers.Max() + 1 : 1;

            paymentOrder.Number = lastPaymentOrder.ToString();

            return Ok(paymentOrder);
        }

#if false // a repeat of .cs's GetPlanDueDateHistory (route PlanDueDateHistory), which is built
        /// <summary>
        /// Список истории плановых дат
        /// </summary>
        [HttpGet]
        [ProducesResponseType(typeof(List<OrderExpendMoneyPlanDueDateHistoryDto>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetPlanDueDateHistory([FromQuery] BaseFilterDto filters)
        {
            var query = _orderExpendMoneyPlanDueDateHistoryRepository.Query()
                .Where(i => i.OrderExpendMoneyId == filters.Id);

            // CreatedBy stays null when no creator id is set; otherwise only its id and client
            // name are loaded.
            var data = await _kendoHelper.ToDataSourceResultAsync<OrderExpendMoneyPlanDueDateHistory, OrderExpendMoneyPlanDueDateHistoryDto>(query, filters.Request, e => new OrderExpendMoneyPlanDueDateHistory
            {
                Id = e.Id,
                Comment = e.Comment,
                CreatedBy = e.CreatedById.HasValue ? new Employee
                {
                    Id = e.CreatedBy.Id,
                    Client = new Client
                    {
                        Name = e.CreatedBy.Client.Name
                    }
                } : null,
                CreatedOn = e.CreatedOn,
                PlanDueDate = e.PlanDueDate
            });
            // Returns the requested page together with the total count across all pages.
            return Ok<List<OrderExpendMoneyPlanDueDateHistoryDto>>(data.Data, data.Total);
        }
#endif
    }
}
