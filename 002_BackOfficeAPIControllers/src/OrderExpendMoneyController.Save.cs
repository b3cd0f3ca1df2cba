using AutoMapper;
using System.Net.Http.Headers;
using System.Text.Json;
using AutoMapper.QueryableExtensions;
using BackOffice.API.Core;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using Common;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.AspNetCore.SignalR;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Formats.Jpeg;
using SixLabors.ImageSharp.Processing;
using CALVIREL.Common;
using CALVIREL.Common.Extensions;
#if false // namespaces and types no built part holds, and nothing in this piece uses them
using NGitLab.Models;
using Scalar.AspNetCore;
using Common.DTO.Payments;
using Common.DTO.Exports;
using BackOffice.API.Core.ExtensionMethods;
using CALVIREL.Common.Objects;
using File = BackOffice.API.Core.Models.File;
using OrderStatus = Common.Enums.OrderStatus;
#endif
using NHibernate.Util;
using NHibernate.Criterion;
using ISession = NHibernate.ISession;
using NHibernate.Linq;
using NHibernate.Transform;
using Microsoft.AspNetCore.Cors;
using NHibernate.Linq.Functions;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Routing;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.StaticFiles;
using ExcelDataReader;
using NHibernate.SqlCommand;
using BackOffice.API.Core.Filters;
using Microsoft.IdentityModel.Tokens;
using Microsoft.AspNetCore.Http.HttpResults;
using Calvirel.Messenger.Client;
using Microsoft.Extensions.Primitives;
using System.Net.Http.Json;

using NHibernate;
using Sentry;

namespace BackOffice.API.Controllers
{
    public partial class OrderExpendMoneyController : BaseController
    {
        [HttpPut("{invoiceId?}")]
        [Route("")]
        [ProducesResponseType(StatusCodes.Status200OK)]
        public async Task<IActionResult> UpdateOemAsync(OrderExpendMoneyDto dto, [FromHeader(Name = "invoiceId")] int? invoiceId = null)
        {
            // New orders go straight to creation for the invoice and skip every check below.
            if (dto.IsNew)
                return await CreateNewOem(invoiceId);
            var oem = await _orderExpendMoneyRepository.GetByIdAsync(dto.Id);
            if (oem == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // All errors are gathered first so the caller gets every problem in one response.
            var errors = new List<string>();

            if (dto.Purpose?.Length > 255) errors.Add("Длина Назначения платежа не может быть больше 255 символов");

            if (dto.DueDate == null) errors.Add("Не указан План оплаты (По условиям договора)");
            if (dto.MethodPayment == null) errors.Add("Не указан способ оплаты");
            if (dto.Contract == null) errors.Add("Не указан договор");
            // A null amount and a zero or negative amount give the same message.
            if (dto.AmountMoney == null || dto.AmountMoney <= 0) errors.Add("Не указана сумма");
            if (dto.FinancialResponsibilityCenter == null) errors.Add("Не указан центр финансовой ответственности");
            if (dto.Invoice == null) errors.Add("Не указан счёт");


            // The past-date check is skipped for orders already in Payed status, so a paid order
            // can be saved with its expected plan date in the past.
            if (dto.PlanDueDate < DateTime.Today.Date && oem.Status != StatusProviderAccountToPay.Payed) errors.Add("Невозможно установить План оплаты (Ожидаемый) раньше текущей даты");


            // Expense items are checked on the stored contract, not on dto.Contract, so a contract
            // sent in this request is not validated here.
            if (oem.Contract != null)
            {
                var contractErrors = new List<string>();
                if (oem.Contract.IncomeAndExpenseItem == null) contractErrors.Add("В договоре не указано поле \"Статья ДР\".");
                if (oem.Contract.MoneyFlowItem == null)
                    contractErrors.Add("В договоре не указано поле \"Статья ДДС\".");
                if (contractErrors.Count > 0)
                    errors.Add(String.Join(" ", contractErrors));
            }



            // The role check runs only when the payer legal entity changes to entity 6950 or
            // 22122; keeping the current payer needs no role.
            if (oem.OurPayerLegalEntity?.Id != dto.OurPayerLegalEntity?.Id && dto.OurPayerLegalEntity?.Id is 6950 or 22122)
            {
                if (!(await _employeeService.GetCurrentAsync()).HasRole(Role.ProviderPayments_2))
                    errors.Add(
                        "У вас нет прав cоздавать ДДС на ООО Первая или ООО Вторая до 31.12.18 обратитесь к Петровой А. В.");
            }


            // Clearing the responsibility centre (null in dto) skips this check; only a change to
            // another centre is guarded.
            if (oem.FinancialResponsibilityCenter?.Id != dto.FinancialResponsibilityCenter?.Id && dto.FinancialResponsibilityCenter != null)
            {
                // Blocks the change when any approve item for this order has a positive approved
                // sum and is tied to a centre other than the requested one.
                var hasAnyActualApprovedSum = await _expenseFrcApproveItemRepository.Query().AnyAsync(i =>
                    i.ApprovedSum > 0 && i.OrderExpendMoney.Id == oem.Id && i.ExpenseFrcApprove.FinancialResponsibilityCenterId != dto.FinancialResponsibilityCenter.Id);
                if (hasAnyActualApprovedSum)
                    errors.Add("Нельзя изменить ЦФО у ПДДС, по которой есть утвержденные расходы по ЦФО");
            }

            // Errors are joined with an HTML line break; nothing is saved when any check fails.
            if (errors.Any())
                return BadRequest(errors.JoinWith("<br>"));

            var entity = await UpdateOem(dto, oem);

            return Ok(entity);
        }
    }
}
