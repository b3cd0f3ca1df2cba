/*
 * Helpers for the invoice save flow in InvoiceController. ServerValidation checks an InvoiceDto
 * and returns errors keyed by DTO property name. UpdateInvoiceEntitiesForMost copies the invoice's
 * recipient client and legal entity onto its linked acts. CreateInvoiceItemAsync adds a single
 * item with a VAT split. CreateOrderInvoice links an order to an invoice and then stores a
 * per-producer NDS rate. GetBankPaymentLinkSelector builds a LINQ projection for bank payment
 * links that grows with the requested columns.
 */
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Authorization;
using BackOffice.API.Core.Constants;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.IdentityModel.Tokens;
using NHibernate.Exceptions;
using NHibernate.Hql.Ast.ANTLR;
using NHibernate.Linq;
using System.Data;
using System.Linq.Expressions;


namespace BackOffice.API.Controllers
{
    public partial class InvoiceController : BaseController
    {
        /// <summary>
        /// If either recipient is missing, nothing is changed. Otherwise both entities are reloaded
        /// by id and assigned to every base act linked to this invoice, and each act is saved
        /// separately.
        /// </summary>
        private async Task UpdateInvoiceEntitiesForMost(InvoiceDto invoice)
        {

            if (invoice.ClientRecipient == null || invoice.RecipientLegalEntity == null)
            {
                return;
            }
            var most = await this._clientRepository.GetByIdAsync(invoice.ClientRecipient.Id);
            var mostLegalEntity = await this._legalEntityRepository.GetByIdAsync(invoice.RecipientLegalEntity.Id);
            // Selects acts whose InvoiceActs contain an entry with this invoice's id, so acts not
            // linked to the invoice are untouched.
            var bafListForInvoice = await _baseActRepository.Query().Where(i => i.InvoiceActs.Any(j => j.InvoiceId == invoice.Id)).ToListAsync();
            foreach (var baf in bafListForInvoice)
            {
                baf.ClientRecipient = most;
                baf.RecipientLegalEntity = mostLegalEntity;
                await this._baseActRepository.UpdateAsync(baf);
            }
        }

        /// <summary>
        /// An empty result means the DTO passed. The checks run in order, and the bank-account and
        /// ОСН checks return early, so the duplicate-number check only runs when both pass.
        /// </summary>
        private async Task<Dictionary<string, string>> ServerValidation(InvoiceDto invoiceDto, bool responsibleManagerEdit = false)
        {
            var errors = new Dictionary<string, string>();
            var employee = await _employeeService.GetCurrentAsync();
            // Employees without the Cashier role may not use the legal entity with id 1061 as
            // either source or recipient.
            if (!employee.HasRole(Role.Cashier))
            {
                if (invoiceDto.SourceLegalEntity?.Id == 1061)
                {
                    errors.Add(nameof(invoiceDto.SourceLegalEntity), "У вас нет прав выставлять счета от ЗАО Примерная Компания");
                }
                if (invoiceDto.RecipientLegalEntity?.Id == 1061)
                {
                    errors.TryAdd(nameof(invoiceDto.RecipientLegalEntity), "У вас нет прав выставлять счета на ЗАО Примерная Компания");
                }

            }
            var sourceLegalEntity = await this._legalEntityRepository.GetByIdAsync(invoiceDto.SourceLegalEntity?.Id);

            // Applies only when the recipient client is BusinessPartnerId and the source entity is
            // not IsPhis. All() is also true when the entity has no bank accounts, so both no
            // accounts and only blank numbers trigger the error. The message embeds an HTML link
            // to the entity's edit page.
            if (invoiceDto.ClientRecipient?.Id == Common.Constants.BusinessPartnerId && sourceLegalEntity?.IsPhis == false && sourceLegalEntity.BankAccounts.All(ba => string.IsNullOrEmpty(ba.Number)))
            {
                string np = $"У юр. лица поставщика отсутствует банковский счет, <a href=\"/EditLegalEntity/{sourceLegalEntity.Id}\" target=\"_blank\">перейти на страницу юр. лица</a>";
                // TryAdd keeps the earlier Cashier message for the source entity if there is one.
                errors.TryAdd(nameof(invoiceDto.SourceLegalEntity), np);
                return errors;
            }
            // The permission is queried even when the source entity is not ours or not on ОСН.
            bool hasPermissionToCreateInvoice = await this._permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum.CreateInvoicesWithOsn);
            if (sourceLegalEntity?.IsOur == true && sourceLegalEntity.IsOsn && !hasPermissionToCreateInvoice)
            { // только для наших юр. лиц
                errors.TryAdd(nameof(invoiceDto.SourceLegalEntity), "У вас нет прав на создание счета с юр. лиц на ОСН");
                  return errors;

            }

            // Ids are read into locals so the query compares plain nullable ints instead of
            // navigating the DTO.
            int? sourceId = invoiceDto.SourceLegalEntity?.Id;
            int? recipientId = invoiceDto.RecipientLegalEntity?.Id;
            // Looks for a different invoice (Id differs) with the same ExtraName, source,
            // recipient and InvoiceDate, so re-saving the same invoice does not match itself.
            var testing = await _invoiceRepository.Query()
            .Where(i => i.ExtraName == invoiceDto.ExtraName && i.Id != invoiceDto.Id && i.SourceLegalEntity.Id == sourceId && i.RecipientLegalEntity.Id == recipientId && i.InvoiceDate == invoiceDto.InvoiceDate)
            .Select(i => i.Id)
            .FirstOrDefaultAsync();
            // FirstOrDefaultAsync yields 0 when no invoice matches, so any positive value is the
            // id of a duplicate, which the message links to.
            if (testing > 0)
            {
                errors.Add(nameof(invoiceDto.ExtraName), $"Счёт с таким номером и этой даты от данной фирмы уже <a href=\"{testing}\">создан</a>");
            }

            // When there are errors and responsibleManagerEdit is true, a note is added under
            // Responsible. If there are no errors, nothing is added.
            if (errors.Count > 0 & responsibleManagerEdit)
            {
                errors.Add(nameof(invoiceDto.Responsible), "Новый ответственный сохранён.");
            }
            return errors;
        }

        /// <summary>
        /// Puts the whole amount into one item with quantity 1. Nothing is added when the invoice
        /// has no source legal entity.
        /// </summary>
        private async Task CreateInvoiceItemAsync(Invoice invoice, decimal sum, CancellationToken cancellationToken)
        {
            if (invoice.SourceLegalEntity == null)
            {
                return;
            }
            // NKO organisations get a fixed 20% rate. All others get the rate the helper resolves
            // for the invoice by date.
            var ndsRate = invoice.SourceLegalEntity.OrganisationTypeId != (int)OrganisationOKOPF.NKO
                          ? await this._changingRequsiteLegalEntityHelper.GetNdsRateByDate(invoice, cancellationToken)
                          : new NdsRate { Id = (int)NdsRateEnum._20 };
            var noNamenclature = await _finNomenclatureRepository.GetByIdAsync(1, cancellationToken);
            // A null result from the helper becomes 0, and VAT is the remainder. For example, if
            // 120 yields 100 net, NDS is 20. Net plus NDS therefore always equals sum, and Price
            // equals Sum because Number is 1.
            var sumWithoutNds = this._finHelper.GetWithoutNDS(sum, ndsRate).GetValueOrDefault();
            var ndsSum = sum - sumWithoutNds;
            var item = new InvoiceItem
            {
                Invoice = invoice,
                Name = "Транспортные услуги",
                Nomenclature = noNamenclature,
                Price = sumWithoutNds,
                Number = 1M,
                Sum = sumWithoutNds,
                NDSRate = ndsRate,
                NDS = ndsSum,
                TotalSum = sum,
                MeasurementUnit = noNamenclature?.MeasurementUnit
            };
            invoice.Items.Add(item);
        }

        /// <summary>
        /// Records the share of the invoice assigned to this order, stamped with the current
        /// employee and local time, then refreshes the producer NDS rate for the order.
        /// </summary>
        private async Task CreateOrderInvoice(Invoice invoice, Order order, decimal sumDistributed)
        {
           var orderInvoiceDto = new OrderInvoice()
            {
                Order = order,
                Sum = sumDistributed,
                CreatedBy = await _employeeService.GetCurrentAsync(), CreatedOn = DateTime.Now,
                Invoice = invoice
            };
            await this._orderInvoiceRepository.SaveAsync(orderInvoiceDto);
            await UpdateRidesForNdsInvoice(invoice, order);
        }
        private async Task UpdateRidesForNdsInvoice(Invoice invoice, Order order)
        {
            // Takes the rate of the first item from any linked invoice of the same ClientSource.
            // If there is none, the rate is null and null is stored.
            var ndsRate = order.InvoiceLinks.Where(i => i.ClientSource?.Id == invoice.ClientSource?.Id && i.Invoice != null).SelectMany(i => i.Invoice.Items).FirstOrDefault()?.NDSRate;
            // Runs only for a ClientSource with IsOur false. A null ClientSource gives null, which
            // is not equal to false, so it is skipped.
            if (invoice.ClientSource?.IsOur == false)
            {
                var producerId = invoice.ClientSource?.Id;
                var orderProducerNdsRate = await _orderProducerNdsRateRepository.Query().FirstOrDefaultAsync(i => i.OrderId == order.Id && i.ProducerId == producerId);
                // Keeps one record per order and producer pair: the existing row is updated, or a
                // new one is created.
                orderProducerNdsRate ??= new OrderProducerNdsRate { Order = order, Producer = invoice.ClientSource };
                orderProducerNdsRate.NdsRate = ndsRate;
                await _orderProducerNdsRateRepository.SaveOrUpdateAsync(orderProducerNdsRate);
            }
        }

        /// <summary>
        /// Id, BankPaymentId and ManagerId are always projected. The nested BankPayment is built
        /// only when BankPaymentId has a value, and null otherwise.
        /// </summary>
        internal static Expression<Func<BankPaymentLink, BankPaymentLink>> GetBankPaymentLinkSelector(string[] columns)
        {
            Expression<Func<BankPaymentLink, BankPaymentLink>> selector = link => new BankPaymentLink
            {
                Id = link.Id,
                BankPaymentId = link.BankPaymentId,
                ManagerId = link.ManagerId,
                BankPayment = link.BankPaymentId.HasValue
                    ? new BankPayment
                    {
                        Id = link.BankPayment.Id,
                        ContractId = link.BankPayment.ContractId,
                        RublesSurface = link.BankPayment.RublesSurface,
                        Contract = link.BankPayment.Contract,
                        DateOperation = link.BankPayment.DateOperation
                    }
                    : null
            };
            // Each extra member is added through CombineWith only when its column name is present.
            // Array Contains compares names exactly, so a differently cased name adds nothing.
            if (columns.Contains("Sum"))
            {
                selector = selector.CombineWith(link => new BankPaymentLink { Sum = link.Sum });
            }
            if (columns.Contains("MatchDate"))
            {
                selector = selector.CombineWith(link => new BankPaymentLink { MatchDate = link.MatchDate });
            }
            // This column fills only a stub Employee with its id and a Client carrying the
            // manager's name, or null when ManagerId is empty.
            if (columns.Contains("ManagerCardUrlLink"))
            {
                selector = selector.CombineWith(link => new BankPaymentLink
                {
                    Manager = link.ManagerId.HasValue
                        ? new Employee
                        {
                            Id = link.ManagerId.Value,
                            Client = new Client { Name = link.Manager.Name }
                        }
                        : null
                });
            }
            return selector;
        }
    }
}
