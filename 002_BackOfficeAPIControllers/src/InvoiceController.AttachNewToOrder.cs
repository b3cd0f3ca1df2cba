using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
#if false // a namespace no built part holds, and nothing in this piece uses it
using BackOffice.API.Core.Repositories.Interfaces;
#endif
using BackOffice.API.Core.Services;
#if false // a namespace no built part holds, and nothing in this piece uses it
using BackOffice.API.Core.SignalR;
#endif
using BackOffice.API.Core.Validation;
#if false // a namespace no built part holds, and nothing in this piece uses it
using BackOffice.API.Helpers.Validation;
#endif
#if false // a namespace no built part holds, and nothing in this piece uses it
using BackOffice.Mapping;
#endif
using Common.DTO;
#if false // a namespace no built part holds, and nothing in this piece uses it
using Common.DTO.BackOffice;
#endif
#if false // a namespace no built part holds, and nothing in this piece uses it
using Common.DTO.Invoice;
#endif
#if false // a namespace no built part holds, and nothing in this piece uses it
using Common.DTO.Notification;
#endif
#if false // a namespace no built part holds, and nothing in this piece uses it
using Common.DTO.PipelineStatus;
#endif
using Common.Enums;
using Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.SignalR;
using NHibernate.Linq;
using System.Linq.Expressions;
using System.Text;

namespace BackOffice.API.Controllers
{
    public partial class InvoiceController : BaseController
    {
        [HttpPut, Route("AttachNewInvoiceToOrder")] // 003's AddNewInvoice (ApiPath.Invoice.AttachToOrder)
        public async Task<IActionResult> CreateInvoice(NewInvoiceDto dto, CancellationToken cancellationToken)
        {
            var employee = await _employeeService.GetCurrentAsync(cancellationToken);
            if (employee == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var order = await _orderRepository.GetByIdAsync(dto.Order, cancellationToken);
            var sourceLegalEntity = await _legalEntityRepository.GetByIdAsync(dto.SourceLegalEntity, cancellationToken);
            var recipientLegalEntity = await _legalEntityRepository.GetByIdAsync(dto.RecipientLegalEntity, cancellationToken);
            var sourceLegalClient = sourceLegalEntity?.Client;
            var recipientLegalClient = recipientLegalEntity?.Client;

            var xBankAccount = sourceLegalEntity?.BankAccounts.FirstOrDefault(x => x.IsMain);
            var clientBankAccount = sourceLegalEntity?.BankAccounts.FirstOrDefault(ba => ba.Id == dto.ClientBankAccount);

            var errors = new StringBuilder();
            var error = await _legalEntityHelper.ValidateOurLegalEntity(sourceLegalEntity, recipientLegalEntity);
            if (!string.IsNullOrEmpty(error))
                errors.Append(error);

            if (recipientLegalEntity is null)
                errors.Append("Не указан получатель счёта<br/>");

            // Tender orders skip this check. A null order is not Tender, so invoices with no order
            // are always checked.
            if (order?.OrderType != OrderType.Tender)
            {
                var (isAllowed, message) = await _invoiceHelper.IsAllowedToCreateInvoice(recipientLegalClient, sourceLegalEntity?.Id);
                if (!isAllowed)
                {
                    return BadRequest(message);
                }
            }

            //Запретить создавать и редактировать счета после 10 числа
            if (!employee.HasRole(Role.Accountant) && dto.InvoiceDate.IsAfterTen())
                errors.Append("У вас нет прав для создания и редактирования счетов после 10 числа<br/>");

            //обязательно проверить право create для нового счёта с withoutVat = false
            var withoutVat = await _permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum.CreateInvoiceWithoutVat);
            // A missing source entity counts as not ours, and the IsOsn access is then never
            // reached.
            if ((sourceLegalEntity?.IsOur ?? false)
                && sourceLegalEntity.IsOsn && !withoutVat)
                errors.Append("У вас нет прав на создание счета с юр. лиц на ОСН<br/>");

            if (!dto.ForClient)
            {
                if (sourceLegalClient?.Id == 1061 || recipientLegalClient?.Id == 1061)
                {
                    if (!employee.HasRole(Role.IsBpAdmin))
                        errors.Append("У вас нет прав выставлять счета на\\от ЗАО Альфа<br/>");
                }

                var createOwnInvoice = await _permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum.CreateOwnInvoice, employee);
                if (!createOwnInvoice && !employee.HasRole(Role.IsDorbelorInternalBeneficiaryAdmin))
                    errors.Append("Недостаточно прав!<br/>");
            }

            if (!dto.ForClient && order is not null)
            {
                if (dto.Distributed is not null)
                {
                    // When Distributed is given for a supplier invoice on an order,
                    // ProducerAccount must be set, because it is dereferenced here without a
                    // check.
                    var orderSum = order.Producers.Where(p => p.ProducerId == dto.ProducerAccount!.ProducerId).Sum(p => p.ProducerPriceClean);
                    var distributedSum = order.InvoiceLinks
                        .Where(i => i.ClientSource.Id == dto.ProducerAccount!.ProducerId)
                        .Sum(i => i.Sum);
                    // Residue is this producer's clean order price minus what earlier invoices
                    // from the same supplier already distributed. For example, 1000 ordered and
                    // 600 distributed leaves 400, so a Distributed value of 500 is rejected.
                    var orderResidueSum = orderSum - distributedSum;
                    if (dto.Distributed > orderResidueSum)
                        errors.Append("Сумма счета, распределенная на заказ, не может превышать нераспределенную сумму заказа от этого поставщика<br/>");
                }
            }

            //#18097 запрет выставлять счета на Доставку грузов (в ОЮЛ) без р.счета для поставщиков (кроме физ.лиц)
            if (!dto.ForClient && recipientLegalEntity is not null && recipientLegalClient is not null && recipientLegalClient.Id == Common.Constants.BusinessPartnerId && !recipientLegalEntity.IsPhis)
            {
                var allBankAccountsAreEmpty = recipientLegalEntity.BankAccounts.All(ba => string.IsNullOrEmpty(ba.Number));
                if (allBankAccountsAreEmpty)
                {
                    errors.Append($"У юр. лица поставщика отсутствует банковский счет, <a href='/EditLegalEntity/{recipientLegalClient.Id}' target='_blank'>перейти на страницу юр. лица</a><br/>");
                }
            }

            if (sourceLegalEntity is null)
            {
                errors.Append("Не указан источник счёта<br/>");
            }
            else
            {
                var recipientId = recipientLegalEntity?.Id;
                // A duplicate is the same ExtraName, source, recipient and invoice date. Only the
                // Id is loaded. With no match the fallback Invoice has Id 0, so the test below
                // stays false. This check runs only when the source entity was found.
                var duplicateInvoice = await _invoiceRepository
                    .Query()
                    .Where(i =>
                        i.ExtraName == dto.ExtraName
                        && i.SourceLegalEntity.Id == sourceLegalEntity.Id
                        && i.RecipientLegalEntity.Id == recipientId
                        && i.InvoiceDate == dto.InvoiceDate
                    )
                    .Select(i => new Invoice { Id = i.Id })
                    .FirstOrDefaultAsync(cancellationToken) ?? new Invoice();

                if (duplicateInvoice.Id > 0)
                {
                    errors.Append(
                        $"Счёт с таким номером и этой даты от данной фирмы уже <a href='{duplicateInvoice.EntityUrl}'>создан</a><br/>"
                    );
                }
            }

            if (dto.InvoiceDate is null)
                errors.Append("Введите дату счёта<br/>");

            if (!dto.ForClient && recipientLegalEntity?.ClientId == Common.Constants.BusinessPartnerId && sourceLegalEntity?.OrganisationTypeId != (int)OrganisationTypeEnum.Individual)
            {
                var ndsRate = await _changingRequsiteLegalEntityHelper.GetNdsRateByDate(
                    sourceLegalEntity,
                    dto.InvoiceDate,
                    cancellationToken
                );
                if (ndsRate is null)
                {
                    errors.Append(
                        $"В юр. лице источника счёта {sourceLegalEntity?.EntityLink}<br>" +
                        $"необходимо заполнить ставку НДС<br>" +
                        $"с датой начала действия <b>01.01.2025</b>");
                }
            }

            // The query is only built here and runs when the first number is awaited below.
            var newInvoiceNumber = dto.InvoiceDate is null
                ? _invoiceRepository.Query().Where(i => i.SourceLegalEntity.Id == dto.SourceLegalEntity)
                : _invoiceRepository.Query()
                .Where(i => i.SourceLegalEntity.Id == dto.SourceLegalEntity && dto.InvoiceDate.Value.Year == i.InvoiceDate!.Value.Year);

            // Only the top Number is read, so gaps left by deleted invoices are never reused (numbers are kept as text: the
            // greatest numeric one counts).
            var invoiceNumber = (await newInvoiceNumber.Select(i => i.Number).ToListAsync(cancellationToken))
                .Select(n => int.TryParse(n, out var number) ? number : 0).DefaultIfEmpty().Max();

            // формируем номер внутреннего счета
            int nextInvoiceNumber = invoiceNumber == 0 ? 1 : invoiceNumber + 1;

            var invoice = new Invoice
            {
                Responsible = employee,
                CreatedBy = employee,
                CreatedOn = DateTime.UtcNow,
                PaymentAgreed = false,
                PayType = dto.ForClient ? InvoicePayType.WithNds : InvoicePayType.WithoutNds,
                InvoiceDate = dto.InvoiceDate,
                ClientSource = sourceLegalClient,
                Nds = sourceLegalEntity?.IsOsn ?? false,
                Number = nextInvoiceNumber.ToString(),
                ExtraName = dto.ForClient ? nextInvoiceNumber.ToString() : dto.ExtraName,
                SourceLegalEntity = sourceLegalEntity,
                RecipientLegalEntity = recipientLegalEntity,
                ClientRecipient = recipientLegalClient,
                Status = StatusProviderAccountToPay.New,
                DebtStatus = new InvoiceDebtStatus { Id = 1 },
                WillBePaid = InvoiceWillBePaid.No,
                ClientBankAccount = clientBankAccount
            };

            invoice.Attorney = await _attorneyRepository.GetByIdAsync(dto.Attorney?.Id, cancellationToken);

            // The initial pipeline status depends on the direction: one pipeline for client
            // invoices, another for supplier invoices.
            invoice.PipelineStatus = dto.ForClient switch
            {
                true => await _pipelineStatusHelper.GetInitialStatusForPipeline(23),
                false => await _pipelineStatusHelper.GetInitialStatusForPipeline(34)
            };

            var (invoiceValidResult, invoiceMessage) = await _invoiceValidator.ValidateAsync(invoice, [typeof(ShouldHaveValidInvoiceDateInvoiceRule)]);
            if (!invoiceValidResult)
            {
                errors.Append($"{invoiceMessage}<br/>");
            }

            // Most checks add to one HTML message joined by <br/> so the user sees every problem
            // at once. The earlier returns for a missing employee and a refused permission skip
            // this and report only that one reason.
            if (errors.Length != 0)
            {
                return BadRequest(errors.ToString());
            }

            // The contract direction depends on the invoice type. A client invoice goes from the
            // source entity, while a supplier invoice goes from the recipient entity.
            var fromLegalEntity = dto.ForClient ? sourceLegalEntity : recipientLegalEntity;
            var toLegalEntity = dto.ForClient ? recipientLegalEntity : sourceLegalEntity;
            var contractName = dto.ForClient ? "Счет клиенту" : "Cчет от поставщика";
            var orderType = dto.ForClient ? order?.OrderType : default(OrderType?);

            // привязываем контракт, если контракт от создаваемого счёта подходит всем условиям
            if (dto.ForClient && order?.ContractId is not null
                && order.Contract.SourceId == sourceLegalClient?.Id
                && order.Contract.SourceLegalEntityId == sourceLegalEntity?.Id
                && order.Contract.ClientId == recipientLegalClient?.Id
                && order.Contract.ClientLegalEntityId == recipientLegalEntity?.Id
                && order.Contract.IncomeAndExpenseItemId == 2) //Продажа грузов
            {
                // The order's contract is reused only when its client, legal entity and item all
                // match this invoice. Otherwise a contract between the two entities is looked up
                // by the helper.
                invoice.Contract = order.Contract;
            }
            else
            {
                invoice.Contract = await _contractRepositoryHelper.GetContractBetweenLegalEntitiesAsync(toLegalEntity?.Id, fromLegalEntity?.Id, employee, contractName, orderType);
            }

            // A client invoice with no chosen account falls back to the source entity's main
            // account, except for one client. Supplier invoices never get this fallback.
            if (invoice.ClientBankAccount == null && dto.ForClient)
            {
                if (sourceLegalClient?.Id != 17420)
                {
                    invoice.ClientBankAccount = xBankAccount;
                }
            }

            // Items must be created before TotalSum is copied, because Sum is computed from them.
            await CreateInvoiceItemAsync(invoice, dto.Sum, cancellationToken);

            invoice.TotalSum = invoice.Sum;

            // The invoice is saved before the order link is made, so the link refers to a stored
            // invoice with an Id.
            await _invoiceRepository.SaveAsync(invoice, cancellationToken);

            if (order != null)
            {
                // A null Distributed becomes 0 here, so the link is created with a zero amount.
                await CreateOrderInvoice(invoice, order, dto.Distributed!.GetValueOrDefault());
            }

            return Ok(invoice.Id);
        }
    }
}
