using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services;
using Kendo.Mvc.UI;
using System.ComponentModel.DataAnnotations;
using System.Net.Mime;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Http.Extensions;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers;
#if false // namespaces and types no built part holds, and nothing in this piece uses them
using Common.DTO.Filtering;
using Common.DTO.Filtering.OrderExpendMoney;
using BackOffice.API.Core.Auth.Filters;
using BackOffice.API.Core.Exceptions;
using BackOffice.API.Core.Models.AgentReports;
using BackOffice.API.Core.Models.AgentReports.Queries;
using EnumDescriptionConverter;
using X.PagedList;
using BackOffice.API.Core.Models.BankSummaries;
using BackOffice.API.Core.Models.BankSummaries.Queries;
using BackOffice.API.Core.Models.Expression;
using Common.DTO.AgentReports;
using Common.DTO.Filtering.ProductsGroup;
using Common.DTO.StablePublic;
using Common.DTO.StablePublic.Replenishments;
using Message = BackOffice.API.Core.Models.Message;
#endif

namespace BackOffice.API.Controllers;

public partial class OrderExpendMoneyController : BaseController
{
    /// <summary>
    /// Copies the submitted fields onto the loaded order, reloads a reference only when its Id
    /// changed, recalculates order and invoice pay status and day counts, then saves and returns
    /// the saved order mapped back.
    /// </summary>
    private async Task<OrderExpendMoneyDto> UpdateOem(OrderExpendMoneyDto dto, OrderExpendMoney oem)
    {
        oem.BankDaysBetweenPlanAndExpected = dto.BankDaysBetweenPlanAndExpected;
        if (oem.FinancialResponsibilityCenter?.Id != dto.FinancialResponsibilityCenter?.Id &&
            dto.FinancialResponsibilityCenter is not null)
            oem.FinancialResponsibilityCenter =
                new FinancialResponsibilityCenter { Id = dto.FinancialResponsibilityCenter.Id };

        if (oem.OurPayerLegalEntity?.Id != dto.OurPayerLegalEntity?.Id)
            oem.OurPayerLegalEntity = await _legalEntityRepository.GetByIdAsync(dto.OurPayerLegalEntity?.Id);

        if (oem.RecipientLegalEntity?.Id != dto.RecipientLegalEntity?.Id)
            oem.RecipientLegalEntity = await _legalEntityRepository.GetByIdAsync(dto.RecipientLegalEntity?.Id);

        if (oem.Invoice?.Id != dto.Invoice?.Id) oem.Invoice = await _invoiceRepository.GetByIdAsync(dto.Invoice?.Id);

        oem.AmountMoney = dto.AmountMoney;

        // если это мы плательщик то можно менять дату платежа, это влияет на срочность
        if (oem.OurClient?.IsOur == true && oem.UnpaidSum != 0) oem.DueDate = dto.DueDate;

        if (oem.MethodPayment?.Id != dto.MethodPayment?.Id)
            oem.MethodPayment = await _methodOfPaymentRepository.GetByIdAsync(dto.MethodPayment?.Id);

        if (oem.TypeMoneyFlowItem?.Id != dto.MoneyFlowItemType?.Id)
            oem.TypeMoneyFlowItem = await _typeMoneyFlowItemRepository.GetByIdAsync(dto.MoneyFlowItemType?.Id);

        // After the stub assignment above, this only runs when the submitted center is null while
        // the order still has one.
        if (oem.FinancialResponsibilityCenter?.Id != dto.FinancialResponsibilityCenter?.Id)
            oem.FinancialResponsibilityCenter =
                await _financialResponsibilityCenterRepository.GetByIdAsync(dto.FinancialResponsibilityCenter?.Id);

        // A contract change is pushed to every payment order so they keep the same contract as the
        // order.
        if (oem.Contract?.Id != dto.Contract?.Id)
        {
            oem.Contract = await _contractRepository.GetByIdAsync(dto.Contract?.Id);
            await _contractRepositoryHelper.ChangeContract(oem);
            foreach (var paymentOrder in oem.PaymentOrders)
            {
                paymentOrder.Contract = oem.Contract;
                await _paymentOrderRepository.UpdateAsync(paymentOrder);
            }
        }

        oem.Purpose = dto.Purpose;

        if (oem.Cash?.Id != dto.Cash?.Id) oem.Cash = await _legalEntityCashRepository.GetByIdAsync(dto.Cash?.Id);

        // The order's own pay status is recalculated before the invoice's, and the invoice is
        // given the order repository.
        await oem.UpdatePayStatus(_orderExpendMoneyRepository);

        if (oem.Invoice != null) await oem.Invoice.UpdatePayStatus(_invoiceRepository, _orderExpendMoneyRepository);

        // Day counts are computed before the save so the saved order carries them.
        await _orderExpendMoneyHelper.CalcDaysForOem([oem]);
        oem = await _orderExpendMoneyRepository.SaveOrUpdateAsync(oem);

        return oem.MapTo<OrderExpendMoneyDto>(Mapper);
    }

    /// <summary>
    /// Returns either an existing order's Id or the newly saved order, so callers get two response
    /// shapes.
    /// </summary>
    private async Task<ActionResult> CreateNewOem(int? invoiceId)
    {
        var newOem = await GetNewOem();

        var accountant = await _employeeService.GetCurrentAsync();
        if (accountant is null) return BadRequest("Переданы некорректные данные.");

        Core.Models.Invoice? invoice = null;
        if (invoiceId.HasValue)
        {
            // FirstOrDefault yields 0 when the invoice has no order, so only a positive Id means
            // one already exists.
            var newOemId = _orderExpendMoneyRepository.Query()
                .Where(i => i.Invoice.Id == invoiceId)
                .Select(i => i.Id)
                .FirstOrDefault();
            if (newOemId > 0) return Ok(newOemId);

            invoice = await _invoiceRepository.GetByIdAsync(invoiceId);

            // Only cash-on-credit invoices are checked for approval and filled into the order;
            // other pay types skip straight to the legal entity check.
            if (invoice.PayType == InvoicePayType.CashOnCredit)
            {
                invoice.PaymentAgreementSum = await _invoiceHelper.GetPaymentAgreementSum();
                // The agreement sum is set first so the need-agreement flag is recalculated before
                // both flags are checked.
                await _invoiceHelper.SetNeedPaymentAgreement(invoice, 0);

                if (invoice is { NeedPaymentAgreement: true, PaymentAgreed: false })
                    return BadRequest("Счет не утвержден на оплату");

                newOem = await _orderExpendMoneyRepositoryHelper.FillOem(newOem, invoice);
                newOem.FinancialResponsibilityCenter = invoice.FinancialResponsibilityCenter;
            }

            var legalEntityError = await _legalEntityHelper.ValidateOurLegalEntity(invoice.SourceLegalEntity, invoice.RecipientLegalEntity);
            if (!string.IsNullOrEmpty(legalEntityError))
            {
                return BadRequest(legalEntityError);
            }
            
            newOem.MovementType = invoice.ClientRecipient?.IsOur == true
                ? MovementType.PaymentRefund
                : MovementType.CreditPayment;
        }

        newOem = await _orderExpendMoneyRepository.SaveAsync(newOem);

        // Runs after the save, so the new order already exists in the repository.
        if (invoice is not null) await invoice.UpdateOemsPaidCALVIREL(_orderExpendMoneyRepository);

        return Ok(newOem.MapTo<OrderExpendMoneyDto>(Mapper));
    }

    private async Task<OrderExpendMoney> GetNewOem()
    {
        var currentEmployee = await _employeeService.GetCurrentAsync() ?? new Employee { Id = Common.Constants.EmployeeRobot };
        var newOem = new OrderExpendMoney
        {
            CreatedOn = DateTime.UtcNow,
            CreatedBy = currentEmployee,
            Status = StatusProviderAccountToPay.CreatedByAccountant,
            FinancialResponsibilityCenter = currentEmployee.Post?.FinancialResponsibilityCenter
        };

        return newOem;
    }
}
