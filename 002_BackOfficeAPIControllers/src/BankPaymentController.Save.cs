using System.Linq.Expressions;
#if false // a namespace no built part holds, and nothing in this piece uses it
using BackOffice.API.Core.DTO.Base;
#endif
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
#if false // a namespace no built part holds, and nothing in this piece uses it
using BackOffice.API.Core.Specifications;
#endif
using BackOffice.API.Core.Validation.Interfaces;
#if false // a namespace no built part holds, and nothing in this piece uses it
using BackOffice.API.Core.Validation.Validators.Interface;
#endif
using Common.Code;
using Common.DTO;
#if false // a namespace no built part holds, and nothing in this piece uses it
using Common.DTO.SearchParams;
#endif
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate;
using NHibernate.Linq;
using NHibernate.Transform;
using CALVIREL.Common.Extensions;
#if false // a namespace no built part holds, and nothing in this piece uses it
using BackOffice.API.Core.Validation.Validators;
#endif
using Utils.Kendo;
using Utils.Tables;

namespace BackOffice.API.Controllers;
public partial class BankPaymentController : BaseController
    {
        /// <summary>
        /// Сохранить платеж
        /// </summary>
        [HttpPut]
        [ProducesResponseType(typeof(ApiResponse<BankPaymentDto>), StatusCodes.Status200OK)]
        [Route("")]
        public async Task<IActionResult> Put(BankPaymentDto dto)
        {
            var employee = await _employeeService.GetCurrentAsync();
            if (employee == null)
            {
                return this.BadRequest("Переданы некорректные данные.");
            }

            // An unknown or zero id gives a fresh entity with no PaymentType, so the stored-type
            // checks below are skipped for it.
            var bankPayment = await _bankPaymentRepository.GetByIdAsync(dto.Id) ?? new BankPayment();

            // This checks the type already stored, while the check after mapping checks the
            // incoming type. Together they stop a user without the InternalCashTransfer role from
            // editing an existing transfer or turning a payment into one.
            if (bankPayment.PaymentType?.Id is (int)DocumentTypes.InternalCashOutgoings or (int)DocumentTypes.InternalCashIncomings)
            {
                var contract = await _contractRepository.GetByIdAsync(dto.Contract?.Id);
                if (bankPayment.PaymentType?.Id == (int)DocumentTypes.InternalCashOutgoings)
                {
                    if (contract?.IncomeAndExpenseItemId != 614)
                    {
                        return this.BadRequest("Статья ДР должна быть \"Внутренние взаиморасчеты. Перевод между кассами (Поступления)\"");                      
                    }
                }
                if (bankPayment.PaymentType?.Id == (int)DocumentTypes.InternalCashIncomings)
                {
                    if (contract?.IncomeAndExpenseItemId != 1801)
                    {
                        return this.BadRequest("Статья ДР должна быть \"Внутренние взаиморасчеты. Перевод между кассами (Выплаты)\"");
                    }
                }

                if (!employee.HasRole(Role.InternalCashTransfer))
                {
                    return this.BadRequest("У вас нет доступа для изменения платежей типа 'Перевод между кассами'");
                }
            }

            // A payment can only become featured once no invoice links remain. The error lists
            // each linked invoice so the user can release them.
            if (!bankPayment.IsFeatured && dto.IsFeatured && bankPayment.Links.Any())
            {
                var invoices = string.Join(", ", bankPayment.Links.Select(i => i.Invoice?.EntityLink));
                return this.BadRequest("Необходимо освободить счета, оплаченные этим платежом: " + invoices);
            }

            var newData = dto.MapTo<BankPayment>(Mapper);

            if ((newData.PaymentType?.Id is (int)DocumentTypes.InternalCashOutgoings or (int)DocumentTypes.InternalCashIncomings)
                && !employee.HasRole(Role.InternalCashTransfer))
            {
                return this.BadRequest("У вас нет доступа для изменения платежей типа 'Перевод между кассами'");
            }

            if (dto.IsNew)
            {
                bankPayment.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline((int)PipelineSubType.IncomingPayment);
                var (isValid, errorMessage) = await _bankPaymentValidator.ValidateAsync(newData);
                if (!isValid)
                {
                    return this.BadRequest(errorMessage);
                }
            }

            // newData must never carry the id from the request. For a new payment it becomes the
            // saved entity, and Id 0 makes SaveOrUpdateAsync insert it.
            dto.Id = 0;
            newData.Id = 0;
            // Captured before FillData can replace OrderExpendMoney, so the old order can be
            // unlinked and recalculated below.
            var oldOem = bankPayment.OrderExpendMoney;
            if (bankPayment.Id > 0)
            {
                bankPayment.FillData(newData);
            }
            else
            {
                bankPayment = newData;
                bankPayment.CreatedBy = await _employeeService.GetCurrentAsync();
                bankPayment.CreatedOn = DateTime.UtcNow;
                bankPayment.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.BankPayment);
            }

            // A ForceManual auto-link status is kept only for dispatchers and only on payments
            // that are not featured.
            if (newData.AutoLinkStatus?.Id == (int)BankPaymentAutoLinkStatus.ForceManual && employee.HasRole(Role.DISPATCHER) && !bankPayment.IsFeatured)
            {
                bankPayment.AutoLinkStatus = newData.AutoLinkStatus;
            }

            if (bankPayment.PaymentType?.Id is (int) DocumentTypes.InternalCashOutgoings or (int) DocumentTypes.InternalCashIncomings)
            {
                // The references from the mapped DTO are replaced by loaded entities before
                // FillCashOwners reads them.
                bankPayment.SourceCash = await _legalEntityCashRepository.GetByIdAsync(bankPayment.SourceCash?.Id);
                bankPayment.Cash = await _legalEntityCashRepository.GetByIdAsync(bankPayment.Cash?.Id);
                bankPayment.SourceLegalEntity = await _legalEntityRepository.GetByIdAsync(bankPayment.SourceLegalEntity?.Id);
                bankPayment.RecipientLegalEntity = await _legalEntityRepository.GetByIdAsync(bankPayment.RecipientLegalEntity?.Id);
                bankPayment.FillCashOwners();
            }

            if (dto.DocumentReturn != null)
            {
                bankPayment.DocumentReturn = await _bankPaymentRepository.GetByIdAsync(dto.DocumentReturn.Id);
            }

            if (dto.DocumentReturn != null)
            {
                var invoice = await _invoiceRepository.GetByIdAsync(bankPayment.OrderExpendMoney?.Invoice?.Id);
                if (invoice != null)
                {
                    // A return whose amount equals the full invoice sum resets the invoice to
                    // unpaid. Any other amount has the paid status recalculated from the remaining
                    // payments.
                    if (bankPayment.DocumentReturn?.RublesSurface == bankPayment.OrderExpendMoney?.Invoice?.Sum)
                    {
                        invoice.WillBePaid = InvoiceWillBePaid.No;
                        invoice.Status = StatusProviderAccountToPay.Unpaid;
                    }
                    else
                    {
                        await invoice.UpdatePayStatus(_invoiceRepository, _orderExpendMoneyRepository);
                    }

                    await _invoiceRepository.UpdateAsync(invoice);
                }
            }

            // When the expense order changes, the payment leaves the old order's collection and
            // joins the new one, loaded (the request's order carries only its id). Both orders are
            // then recalculated; a null new order is skipped by the helper.
            if (newData.OrderExpendMoney?.Id != oldOem?.Id)
            {
                if (oldOem != null)
                {
                    oldOem.BankPayments.Remove(bankPayment);
                    _finHelper.UpdateOrderExpendMoney(oldOem);
                }

                var newOem = await _orderExpendMoneyRepository.GetByIdAsync(newData.OrderExpendMoney?.Id);
                newOem?.BankPayments.Add(bankPayment);
                _finHelper.UpdateOrderExpendMoney(newOem);
            }


            if (bankPayment.NDSRate?.Id != newData.NDSRate?.Id)
            {
                bankPayment.NDSRate = await _ndsRateRepository.GetByIdAsync(newData.NDSRate?.Id);
            }

            // The contract is always reloaded from the request before ChangeContract runs, so the
            // helper sees the new contract.
            bankPayment.Contract = await _contractRepository.GetByIdAsync(dto.Contract?.Id);

            await _contractRepositoryHelper.ChangeContract(bankPayment);

            // Reloaded so the saved payment references persistent entities rather than the shallow
            // objects built by the mapper. A missing id yields null.
            bankPayment.OrderExpendMoney = await _orderExpendMoneyRepository.GetByIdAsync(bankPayment.OrderExpendMoney?.Id);

            bankPayment.AutoLinkStatus = await _autoLinkStatusRepository.GetByIdAsync(bankPayment.AutoLinkStatus?.Id);

            bankPayment.ChangedOn = DateTime.UtcNow;

            // Cash and internal-transfer payments keep their own legal entities. Only bank
            // payments take parties, accounts, INNs, type and debit flag from the request.
            if (!bankPayment.IsCash && !bankPayment.IsInternalCashTransfer)
            {
                bankPayment.SourceLegalEntity = await _legalEntityRepository.GetByIdAsync(newData.SourceLegalEntity?.Id);
                bankPayment.RecipientLegalEntity = await _legalEntityRepository.GetByIdAsync(newData.RecipientLegalEntity?.Id);
                bankPayment.OriginalRecipientLegalEntityAccount = newData.OriginalRecipientLegalEntityAccount;
                bankPayment.OriginalSourceLegalEntityAccount = newData.OriginalSourceLegalEntityAccount;
                bankPayment.InnRecipient = bankPayment.RecipientLegalEntity?.INN;
                bankPayment.InnSource = bankPayment.SourceLegalEntity?.INN;
                bankPayment.PaymentType = await _paymentTypeRepository.GetByIdAsync(newData.PaymentType?.Id);
                bankPayment.IsDebit = bankPayment.PaymentType?.IsDebit;
                bankPayment.ClientName = newData.ClientName;
                bankPayment.DocumentNumber = newData.DocumentNumber;

                // For a PaymentOrder the bank is looked up from the recipient's account, and for
                // other types from the source's account. If no account with that number belongs to
                // the entity, Bank becomes null.
                var accountNumber = bankPayment.PaymentType?.Id == (int)DocumentTypes.PaymentOrder ? bankPayment.OriginalRecipientLegalEntityAccount : bankPayment.OriginalSourceLegalEntityAccount;
                var legalEntityId = bankPayment.PaymentType?.Id == (int)DocumentTypes.PaymentOrder ? bankPayment.RecipientLegalEntity?.Id : bankPayment.SourceLegalEntity?.Id;      
                bankPayment.Bank = await _legalEntityBankAccountRepository
                                   .Query()
                                   .Where(i => i.LegalEntities.Any(e => e.Id == legalEntityId) && i.Number == accountNumber)
                                   .Select(i => i.Bank)
                                   .FirstOrDefaultAsync();
            }

            // The incoming counterpart is only created or updated when the payment already existed
            // (Id > 0). The first save of a new transfer creates no counterpart; that happens on
            // its next save. An incoming transfer without a counterpart gets none.
            if (bankPayment.Id > 0 && bankPayment.PaymentType?.Id is (int)DocumentTypes.InternalCashOutgoings or (int)DocumentTypes.InternalCashIncomings)
            {
                // An outgoing transfer looks up its counterpart's contract by item code "1806",
                // and an incoming one by "1805". The contract must also match the payment's
                // currency and have the office on both sides. If nothing matches, the contract is
                // null and is written as null.
                var incomeItemCode = bankPayment.PaymentType?.Id == (int)DocumentTypes.InternalCashOutgoings ? "1806" : "1805";
                var currencyId = bankPayment.Contract?.Currency?.Id;
                var contract = await _contractRepository
                    .Query()
                    .FirstOrDefaultAsync(i =>
                        i.CurrencyId == currencyId &&
                        i.MoneyFlowItem.Code == incomeItemCode &&
                        i.SourceLegalEntityId == (int)LegalEntities.Office &&
                        i.ClientLegalEntityId == (int)LegalEntities.Office);

                if (bankPayment.TransferCashPayment == null)
                {
                    if (bankPayment.PaymentType?.Id == (int)DocumentTypes.InternalCashOutgoings)
                    {
                        // Создаем платеж на поступление средств на счет
                        var incomingPayment = new BankPayment
                        {
                            CreatedOn = DateTime.UtcNow,
                            CreatedBy = employee,
                            PaymentType = new PaymentType { Id = (int)DocumentTypes.InternalCashIncomings },
                            PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline((int)PipelineSubType.IncomingPayment),
                            Contract = contract,
                            TransferCashPayment = bankPayment,
                            Cash = bankPayment.SourceCash,
                            SourceCash = bankPayment.Cash,
                            Comment = bankPayment.Comment,
                            RublesSurface = bankPayment.RublesSurface,
                            Destination = bankPayment.Destination,
                            DateOperation = bankPayment.DateOperation,
                            SourceLegalEntity = bankPayment.SourceLegalEntity,
                            ClientSource = bankPayment.ClientSource,
                            RecipientLegalEntity = bankPayment.RecipientLegalEntity,
                            ClientRecipient = bankPayment.ClientRecipient,
                            Bank = bankPayment.Bank
                        };
                        await _bankPaymentRepository.SaveAsync(incomingPayment);
                        bankPayment.TransferCashPayment = incomingPayment;
                    }
                }
                else
                {
                    // An existing counterpart only follows contract, amount, comment and
                    // destination. Its cash desks, date and legal entities are never changed here.
                    bankPayment.TransferCashPayment.Contract = contract;
                    bankPayment.TransferCashPayment.RublesSurface = bankPayment.RublesSurface;
                    bankPayment.TransferCashPayment.Comment = bankPayment.Comment;
                    bankPayment.TransferCashPayment.Destination = bankPayment.Destination;
                    await _bankPaymentRepository.UpdateAsync(bankPayment.TransferCashPayment);
                }
            }

            await _bankPaymentRepository.SaveOrUpdateAsync(bankPayment);
            return this.Ok<BankPaymentDto>(bankPayment);
        }
    }
