/*
 * Handles deleting an expenditure order and listing orders for one invoice. Delete loads the order
 * and checks it against the entities that reference it. A paid order, deleted by an employee who
 * holds the paid-delete permission, first has its references cleared from payment orders, bank
 * payments, files and approval items through bulk updates. An order linked to an invoice is then
 * detached from that invoice and the invoice is saved. Any other order is deleted by id.
 */
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Filters;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.Kendo;
using BackOffice.API.Core.Repositories;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Permission;
using BackOffice.API.Core.Extensions;
using Common;
using Common.DTO;
using Common.Enums;
using Filters.Base;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Data;
using System.Linq.Expressions;
using Microsoft.Extensions.Options;

namespace BackOffice.API.Controllers;

public partial class OrderExpendMoneyController : BaseController
{
    [HttpDelete("{id}")]
    [RequiredPermissions(PermissionFunctionEnum.OrderExpendMoneyDelete, PermissionFunctionEnum.ExpendsOrderInvoicesDelete)]
    public async Task<IActionResult> Delete([FromRoute] int id)
    {
        var orderExpendMoney = await _orderExpendMoneyRepository.GetByIdAsync(id);

        // An unknown id returns 400 with a message, not 404.
        if (orderExpendMoney == null)
            return BadRequest("Переданы некорректные данные.");

        // Both conditions must hold. A paid order deleted without this permission goes to the else
        // branch, which passes only the approval item type to the validation.
        if (orderExpendMoney.Status == StatusProviderAccountToPay.Payed &&
            await _permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum.PaidProviderOrderDeleteAccess))
        {
            var deleteValidation = await DeleteValidation<OrderExpendMoney>(id, [
                typeof(PaymentOrder),
                typeof(BankPayment),
                typeof(FileEntity),
                typeof(ExpenseFrcApproveItem)
            ]);
            if (!deleteValidation.isValid)
                return BadRequest(deleteValidation.message);

            // The references are set to null and the referencing rows are kept, so payment orders,
            // bank payments and files outlive the deleted order.
            await _paymentOrderRepository.Query().Where(e => e.FoundationDocument.Id == id).UpdateAsync(e => new PaymentOrder { FoundationDocument = null });
            await _bankPaymentRepository.Query().Where(e => e.OrderExpendMoney.Id == id).UpdateAsync(e => new BankPayment { OrderExpendMoney = null });
            await _fileEntityRepository.Query().Where(e => e.OrderExpendMoney.Id == id).UpdateAsync(e => new FileEntity { OrderExpendMoney = null });
            // Approval items are detached and their ForToday is also set back to 0.
            await _expenseFrcApproveItemRepository.Query().Where(e => e.OrderExpendMoney.Id == id).UpdateAsync(e => new ExpenseFrcApproveItem { OrderExpendMoney = null, ForToday = 0 });
        }
        else
        {
            var deleteValidation = await DeleteValidation<OrderExpendMoney>(id, [
                typeof(ExpenseFrcApproveItem)
            ]);
            if (!deleteValidation.isValid)
                return BadRequest(deleteValidation.message);
        }

        // An order linked to an invoice is taken out through the invoice rather than by
        // DeleteByIdAsync.
        if (orderExpendMoney.Invoice is not null)
        {
            var invoice = orderExpendMoney.Invoice;
            // Both sides of the link are cleared before UpdateOemsPaidCALVIREL runs, so it works
            // on the invoice without this order.
            orderExpendMoney.Invoice = null;
            invoice.OrdersExpendMoney.Remove(orderExpendMoney);
            await invoice.UpdateOemsPaidCALVIREL(_orderExpendMoneyRepository, true);
            await _invoiceRepository.UpdateAsync(invoice);
        }
        else
        {
            await _orderExpendMoneyRepository.DeleteByIdAsync(id);
        }

        return Ok(true);
    }

    [HttpGet("ForInvoice/{invoiceId}")]
    [RequiredPermissions(PermissionFunctionEnum.ClosingDocumentsInvoiceOrderExpendMoneyIndex, PermissionFunctionEnum.ClosingDocumentsInvoiceOrderExpendMoneyView)]
    public async Task<IActionResult> GetForInvoice([FromRoute] int invoiceId, [FromQuery] OrderExpendMoneyByInvoiceFilterDto filter)
    {
        // Only orders whose invoice id matches the route value reach the filter.
        var orderQuery = _orderExpendMoneyRepository.Query().Where(x => x.Invoice.Id == invoiceId);

        await _orderExpendMoneyRepository.KendoApplyFilterAsync(orderQuery, filter);

        return Ok("");
    }

}
