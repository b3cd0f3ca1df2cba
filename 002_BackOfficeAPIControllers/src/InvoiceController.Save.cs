/*
 * Saves an edited invoice from a PUT body, or creates a fresh one when the DTO is flagged as new,
 * and answers with the resulting invoice DTO or a BadRequest carrying a message. For edits it
 * checks the acquiring settings first, validates a mapped copy, then reloads the stored invoice
 * and copies the DTO fields onto it one group at a time. Several steps compare the stored value
 * with the incoming one before overwriting it, so the order of assignments matters. After the main
 * update, it rewrites payment purposes on open expense orders and may shift act dates with bulk
 * queries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Constants;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Converter;

namespace BackOffice.API.Controllers;

public partial class InvoiceController : BaseController
{
    /// <summary>
    /// Any failed check returns BadRequest with a user-facing message, and in that case the stored
    /// invoice is not passed to UpdateAsync.
    /// </summary>
    [HttpPut, Route("")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<InvoiceDto>), 200)]
    public async Task<IActionResult> Save([FromBody] InvoiceDto dto)
    {
        // An unresolved current employee rejects the request before anything is read or written.
        var currentEmployee = await _employeeService.GetCurrentAsync();
        if (currentEmployee is null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // For a new invoice, only IsNew is read; none of the posted fields are applied, and a
        // helper-built invoice is saved and returned instead.
        if (dto.IsNew)
        {
            var entityCopy = await _invoiceHelper.GetNewInvoiceAsync();
            await _invoiceRepository.SaveAsync(entityCopy);
            await _invoiceHelper.SetNeedPaymentAgreement(entityCopy);
            return Ok<InvoiceDto>(entityCopy);
        }


        // Acquiring invoices must use legal entities of our own clients that hold a bank account
        // whose type id is 13; the source entity and client are checked against that set.
        if (dto.IsAcquiring)
        {
            var acquiringLegalEntities = await _legalEntityRepository.Query()
                .Where(e => e.Client.IsOur && e.BankAccounts.Any(a => a.TypeBankAccount.Id == 13))
                .Select(e => new { e.Id, e.ClientId })
                .ToListAsync();
            // The client ids stay nullable because ClientId is nullable, so the Contains check
            // below compares the posted int against int? values.
            List<int> acquiringLegalEntityIds = acquiringLegalEntities.ConvertAll(e => e.Id);
            List<int?> acquiringClientIds = acquiringLegalEntities.ConvertAll(e => e.ClientId);

            if (dto.SourceLegalEntity != null && !acquiringLegalEntityIds.Contains(dto.SourceLegalEntity.Id))
            {
                return BadRequest(
                    "Не удалось найти расчетный счет источника с типом счета 'Эквайринговый' для данного Источник счета");
            }

            if (dto.ClientSource != null && !acquiringClientIds.Contains(dto.ClientSource.Id))
            {
                return BadRequest(
                    "Не удалось найти расчетный счет источника с типом счета 'Эквайринговый' для данного Юр лица источника счета");
            }

            var dtoClientBankAccountId = dto.ClientBankAccount?.Id;
            // With no posted bank account the id is null, so this query finds nothing and the save
            // is rejected unless IsSaveWithNewSourceLegalEntity is true.
            var isClientBankAccount = await _legalEntityBankAccountRepository.Query().AnyAsync(e =>
                e.Id == dtoClientBankAccountId && e.TypeBankAccount.Id == 13);
            if (dto.IsSaveWithNewSourceLegalEntity != true && !isClientBankAccount)
            {
                return BadRequest(
                    "Выбранный в счете на оплату банковский счет не соответствует типу оплаты. Изменить Расчетный счет источника на корректный?");
            }

            var sourceLegalEntityId = dto.SourceLegalEntity?.Id;
            // The bank account is swapped for the source entity's type-13 account; when none
            // exists FirstOrDefault yields 0, and the later Id > 0 check then leaves the stored
            // bank account unchanged.
            var acquiringBankAccountId = await _legalEntityBankAccountRepository.Query()
                .Where(e => e.TypeBankAccount.Id == 13 && e.LegalEntities.Any(l => l.Id == sourceLegalEntityId))
                .Select(e => e.Id)
                .FirstOrDefaultAsync();
            dto.ClientBankAccount = new LegalEntityBankAccountDto { Id = acquiringBankAccountId };
        }

        // The mapped invoice is used only for validation; the entity is then replaced by the
        // stored invoice, which receives the changes field by field.
        var entity = dto.MapTo<Invoice>(Mapper);

        (bool isValid, string validationErrorText) = await _validator.ValidateAsync(entity);
        if (!isValid)
        {
            return BadRequest(validationErrorText);
        }

        entity = await _invoiceRepository.GetByIdAsync(dto.Id);

        if (entity == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // Without EditDocWithOstatOnSelf, the date may not move to another calendar year, so
        // moving from late December to early January is rejected even though only days apart.
        if (!await _permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum
                .EditDocWithOstatOnSelf, currentEmployee))
        {
            if (dto.InvoiceDate is not null && entity.InvoiceDate is not null)
            {
                if (dto.InvoiceDate?.Year != entity.InvoiceDate?.Year)
                {
                    return BadRequest("Невозможно изменить дату счета в другой год. Создайте другой счет");
                }
            }
        }

        // A pipeline status is assigned only when the invoice has none, choosing pipeline 23 or 34
        // by the posted source client id.
        if (entity.PipelineStatus.IsNullOrEmpty())
        {
            entity.PipelineStatus = dto.ClientSource?.Id == 17420 ||
                                    dto.ClientSource?.Id == Common.Constants.BusinessPartnerId
                ? await _pipelineStatusHelper.GetInitialStatusForPipeline(23) //Атур - Прием заявок
                : await _pipelineStatusHelper.GetInitialStatusForPipeline(34); // Счет Основной
        }

        bool isResponsibleChanged = false;
        // The responsible employee changes here only with EditInvoiceResponsible; the projection
        // loads just the id and the client name.
        if (await _permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum.EditInvoiceResponsible,
                currentEmployee) &&
            entity.Responsible?.Id != dto.Responsible?.Id)
        {
            entity.Responsible = dto.Responsible is null
                ? null
                : await _employeeRepository.Query(dto.Responsible.Id).Select(i => new Employee()
                {
                    Id = i.Id,
                    Client = i.ClientId.HasValue
                        ? new Client()
                        {
                            Name = i.Client.Name
                        }
                        : null
                }).FirstOrDefaultAsync();
            isResponsibleChanged = true;
        }

        // The need for agreement is recalculated before the posted PaymentAgreed flag is compared
        // with the stored one.
        await _invoiceHelper.SetNeedPaymentAgreement(entity);
        bool paymentAgreedChanged = entity.PaymentAgreed != dto.PaymentAgreed;
        if (paymentAgreedChanged)
        {
            entity.PaymentAgreed = dto.PaymentAgreed;
        }

        if (entity.PaymentAgreed)
        {
            //любой может снять согласование
            var lastHistory = await _auditHistoryRepository.Query()
                .Where(e => e.EntityField == AuditableEntityField.PaymentAgreed &&
                            e.EntityId == entity.Id!)
                .OrderByDescending(e => e.Id)
                .FirstOrDefaultAsync();

            // If this request sets agreement, the current employee must hold AgreePayment;
            // otherwise the author of the latest PaymentAgreed audit entry must. Example: an
            // unchanged agreed invoice whose last audit author lost the right becomes unagreed.
            var continuator = (paymentAgreedChanged ? currentEmployee : null) ?? lastHistory?.CreatedBy;
            bool canAgree = continuator is not null && await _permissionService.EmployeeHasPermissionForFunctionAsync
                (PermissionFunctionEnum.AgreePayment, continuator);
            if (!canAgree)
            {
                entity.PaymentAgreed = false;
            }
        }

        entity.OnlyForAccounting = dto.OnlyForAccounting;

        // Without a posted date, DateTime.MinValue is passed to the VAT rate change.
        await _nomenclatureItemHelper.ChangeNDSRate(entity, dto.InvoiceDate ?? DateTime.MinValue);

        // Messages from server validation are joined with newlines; the same dictionary collects
        // the paid-sum check further down.
        Dictionary<string, string> errors = await ServerValidation(dto, isResponsibleChanged);
        if (errors.Any())
        {
            return BadRequest(string.Join("\n", errors.Select(i => i.Value)));
        }

        // Related entities are reloaded only when their id differs, so unchanged references keep
        // their loaded objects.
        if (entity.ClientSource?.Id != dto.ClientSource?.Id)
            entity.ClientSource = await _clientRepository.GetByIdAsync(dto.ClientSource?.Id);

        if (entity.SourceLegalEntity?.Id != dto.SourceLegalEntity?.Id)
            entity.SourceLegalEntity = await _legalEntityRepository.GetByIdAsync(dto.SourceLegalEntity?.Id);

        if (dto.IsSavedAfterChangeToMost)
        {
            await UpdateInvoiceEntitiesForMost(dto);
        }

        if (entity.ClientRecipient?.Id != dto.ClientRecipient?.Id)
            entity.ClientRecipient = await _clientRepository.GetByIdAsync(dto.ClientRecipient?.Id);

        if (entity.RecipientLegalEntity?.Id != dto.RecipientLegalEntity?.Id)
            entity.RecipientLegalEntity = await _legalEntityRepository.GetByIdAsync(dto.RecipientLegalEntity?.Id);

        // A changed contract is loaded and then handed to the contract helper to apply its effects
        // on the invoice.
        if (entity.Contract?.Id != dto.Contract?.Id)
        {
            entity.Contract = await _contractRepository.GetByIdAsync(dto.Contract?.Id);
            await _contractRepositoryHelper.ChangeContract(entity);
        }

        // Only a change allowed by EditInvoiceResponsible above is applied.
        if (isResponsibleChanged && entity.Responsible?.Id != dto.Responsible?.Id)
            entity.Responsible = dto.Responsible is null ? null : new Employee() { Id = dto.Responsible.Id };

        // A bank account id of null or 0 keeps the current bank account.
        if ((dto.ClientBankAccount?.Id > 0) && dto.ClientBankAccount?.Id != entity.ClientBankAccount?.Id)
            entity.ClientBankAccount = await _legalEntityBankAccountRepository.GetByIdAsync(dto.ClientBankAccount?.Id);
        
        // This must run before WillBePaid is overwritten below, so the switch to BarcodeForKala is
        // detected; the responsible becomes the agent set for the recipient's city and overrides
        // any earlier responsible change.
        if (entity.WillBePaid != dto.WillBePaid && dto.WillBePaid == InvoiceWillBePaid.BarcodeForKala)
        {
            var agentForKala = await _clientHelper
                .GetAgentForOperation(entity.RecipientLegalEntity?.City, ClientAgentSettingOperation.BarcodeForKala);
            entity.Responsible = new Employee()
            {
                Id = agentForKala
            };
        }

        // The attorney is reassigned on every save from the posted id, not only when it changed.
        entity.Attorney = await _attorneyRepository.GetByIdAsync(dto.Attorney?.Id);


        entity.IsAcquiring = dto.IsAcquiring;

        // This uses the stored date before it is overwritten further down. For bank transfers
        // moved to another year the invoice is renumbered within that year and source entity:
        // stored numbers "5", "12", "abc" parse to 5, 12, 0, giving "13"; with no invoices the
        // result is "1".
        if (entity.PayType == InvoicePayType.BankTransfer && entity.InvoiceDate?.Year != dto.InvoiceDate?.Year)
        {
            var sourceLegalEntityId = dto.SourceLegalEntity?.Id;
            var invoiceDateYear = dto.InvoiceDate?.Year;
            // Numbers are kept as text: the greatest numeric one is taken.
            var maxNumber = (await _invoiceRepository.Query()
                .Where(i => i.SourceLegalEntity.Id == sourceLegalEntityId && invoiceDateYear == i.InvoiceDate.Value.Year)
                .Select(i => i.Number).ToListAsync())
                .Select(n => int.TryParse(n, out var number) ? number : 0).DefaultIfEmpty().Max();
            
            entity.Number = (maxNumber == 0 ? 1 : maxNumber + 1).ToString();
            entity.ExtraName = entity.Number;
            
            // Every act, and its invoice fact if present, takes the new number, and each is saved.
            foreach (var act in entity.FinActs)
            {
                act.Number = entity.Number.ToString();
                act.ProducerNumber = entity.Number.ToString();
                if (act.InvoiceFact != null)
                {
                    act.InvoiceFact.Number = entity.Number.ToString();
                    await _baseInvoiceFactRepository.UpdateAsync(act.InvoiceFact);
                }
                await _baseActRepository.UpdateAsync(act);
            }
        }
        else if (entity.ExtraName != dto.ExtraName)
        {
            entity.ExtraName = dto.ExtraName;
            // When only the extra name changed, acts and invoice facts take it as their number; a
            // producer number that is empty or "0" is generated only when the act has both legal
            // entities.
            foreach (var act in entity.FinActs)
            {
                act.Number = entity.ExtraName ?? string.Empty;
                if (string.IsNullOrEmpty(act.ProducerNumber) || act.ProducerNumber == "0")
                {
                    if (act.SourceLegalEntity is not null && act.RecipientLegalEntity is not null)
                        act.ProducerNumber = await _finHelper.GenerateProducerNumberForAct(act.SourceLegalEntity.Id, act.RecipientLegalEntity.Id);
                }
                if (act.InvoiceFact != null)
                {
                    act.InvoiceFact.Number = entity.ExtraName ?? string.Empty;
                    await _baseInvoiceFactRepository.UpdateAsync(act.InvoiceFact);
                }
                await _baseActRepository.UpdateAsync(act);
            }
        }
        else
        {
            entity.ExtraName = dto.ExtraName;
        }

        // Computed before the assignment, since it later decides whether act dates are rewritten.
        bool invoiceDateChanged = entity.InvoiceDate != dto.InvoiceDate;
        entity.InvoiceDate = dto.InvoiceDate;
        entity.DebtStatus = dto.DebtStatus?.Id > 0 ? new InvoiceDebtStatus { Id = dto.DebtStatus.Id } : null;
        entity.Comment = dto.Comment;
        entity.WillBePaid = dto.WillBePaid;
        // VAT is derived from the source legal entity, and is false when there is none.
        entity.Nds = entity.SourceLegalEntity?.IsOsn ?? false;
        // For source client 16294 the contract's source and source legal entity follow the
        // invoice's.
        if (entity.ClientSource?.Id == 16294 && entity.Contract != null)
        {
            entity.Contract.Source = entity.ClientSource;
            entity.Contract.SourceLegalEntity = entity.SourceLegalEntity;
            await _contractRepository.UpdateAsync(entity.Contract);
        }

        // Pay status is refreshed before expense orders without bank payments are deleted; orders
        // with an approved payment order or FRC approval items are kept.
        await entity.UpdatePayStatus(_invoiceRepository, _orderExpendMoneyRepository, false);
        if (entity.WillBePaid != InvoiceWillBePaid.Yes)
        {
            var ordersWithoutPayments = entity.OrdersExpendMoney.Where(i => !i.BankPayments.Any()).ToList();
            foreach (var oem in ordersWithoutPayments)
            {
                if (oem.PaymentOrders.Any(i => i.Approvement != null) || oem.ExpenseFrcApproveItems.Any())
                {
                    continue;
                }

                await _orderExpendMoneyRepository.Query(oem.Id).DeleteAsync();
            }
        }

        // A paid sum above the invoice sum rejects the save even after these earlier changes.
        if (entity.Sum < entity.PaidSum)
        {
            errors.Add(nameof(entity.InvoiceDate), "Сумма счета меньше суммы платежных поручений");
        }


        if (errors.Any())
        {
            return BadRequest(string.Join("\n", errors.Select(i => i.Value)));
        }

        // The helper is not consulted when the DTO already marks the document blocked, because ||
        // stops at true.
        entity.DocumentIsBlocked = dto.DocumentIsBlocked ||
                                   _invoiceHelper.BlockDocumentEditingForSaveMethod(dto, entity);

        await _finHelper.UpdateDistributedSums(entity);

        // For this source and recipient client pair, WillBePaid is forced to No whatever was
        // posted.
        if (entity.ClientSourceId == 280716 &&
            entity.ClientRecipientId == 17420)
        {
            if (entity.WillBePaid != InvoiceWillBePaid.No)
                entity.WillBePaid = InvoiceWillBePaid.No;
        }

        await _invoiceRepository.UpdateAsync(entity);
        // The date is formatted with the "d" short date pattern of the current culture.
        var purpose = $"Оплата по счету № {entity.Name} от " + entity.InvoiceDate?.ToString("d");

        // The purpose is rewritten on unpaid orders that are either fully unapproved (no date,
        // approver or FRC items) or addressed to BankOurFirm, in one bulk update.
        var oems = entity.OrdersExpendMoney.Where(e => e.PaymentState != PaymentState.Paid &&
                                                       ((e.ApprovedDate == null && e.ApprovedBy == null &&
                                                         !e.ExpenseFrcApproveItems.Any()) ||
                                                        e.BankRecipient == BankRecipientEnum.BankOurFirm))
            .Select(e => e.Id).ToList();
        if (oems.Any())
        {
            await _orderExpendMoneyRepository.Query(e => oems.Contains(e.Id))
                .UpdateAsync(_ => new OrderExpendMoney()
                {
                    Purpose = purpose
                });
        }

        // Act document dates follow a changed invoice date only when client 17420 is the source or
        // recipient.
        if (invoiceDateChanged && (entity.ClientRecipientId == 17420 ||
                                   entity.ClientSourceId == 17420))
        {
            var acts = entity.FinActs.Select(e => e.Id);
            await _baseActRepository.Query()
                .Where(e => acts.Contains(e.Id))
                .UpdateAsync(_ => new BaseAct()
                {
                    DocDate = entity.InvoiceDate.Value,
                });
        }

        return Ok<InvoiceDto>(entity);
    }
}
