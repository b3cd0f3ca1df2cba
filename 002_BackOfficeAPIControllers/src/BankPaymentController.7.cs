/*
 * Serves two read endpoints of the bank payment back office. The first gathers cash centers by
 * projecting our own legal entities' bank accounts and legal entity cash desks. It maps each set
 * to its DTO and returns both together as ICashCenter items. The second loads accepted bank
 * payments for a list of contracts, a date window and a recipient. For each payment it totals
 * revenue and expense amounts by the payment purpose found on the payment's contract, then returns
 * a flattened JSON view.
 */
using BackOffice.API.Core.Filters.Parameters;
using BackOffice.API.Core.Models;
using System;
using System.Linq;
using System.Threading.Tasks;
using Common.Enums;
using Common.Enums.BankPayment;
using Common.DTO;
using CALVIREL.Common.Extensions;
using System.Collections.Generic;
using BackOffice.API.Core.Models.DTO;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.ViewModels.BankPayment;
using Common.Interfaces;
using BackOffice.API.Core.Exceptions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public partial class BankPaymentController : BaseController
    {
        /// <summary>
        /// Bank accounts come first in the result, followed by cash desks; an empty legalEntities
        /// or parents collection yields no items of that kind, whatever the filtering step decided.
        /// </summary>
        [HttpGet]
        public async Task<IList<ICashCenter>> GetCashCenters(ICollection<int> legalEntities, ICollection<int> parents)
        {
            // Only accounts linked to at least one legal entity whose client has IsOur set are
            // candidates.
            var bankAccountsQuery = _legalEntityBankAccountRepository
                .Query()
                .Where(i => i.LegalEntities.Any(e => e.Client.IsOur));
            // The id filter is added only when NeedFiltering says so; otherwise every candidate
            // account is kept, provided the collection is non-empty.
            if (legalEntities.NeedFiltering())
                bankAccountsQuery = bankAccountsQuery.Where(i => i.LegalEntities.Any(l => legalEntities.Contains(l.Id)));

            // Projecting into new entity objects inside the query loads only the listed fields.
            // Bank is built only when BankId is set, so an account without a bank maps with a null
            // Bank. Linked legal entities are cut down to id, name and short payment-docs name
            // before Mapper turns the list into DTOs.
            List<LegalEntityBankAccountDto> bankAccounts = legalEntities.Any()
                ? (await bankAccountsQuery
                    .Select(l => new LegalEntityBankAccount
                    {
                        Id = l.Id,
                        Name = l.Name,
                        Number = l.Number,
                        Bank = l.BankId.HasValue ? new Bank { Name = l.Bank.Name } : null,
                        LegalEntities = l.LegalEntities
                            .Select(legal => new LegalEntity
                            {
                                Id = legal.Id,
                                Name = legal.Name,
                                NameForPaymentDocsCut = legal.NameForPaymentDocsCut
                            })
                            .ToHashSet()
                    })
                    .ToListAsync()).MapToListOf<LegalEntityBankAccountDto>(Mapper)
                : new List<LegalEntityBankAccountDto>();

            // Cash desks start unfiltered; the parents collection can narrow them by ParentId.
            var cashQuery = _legalEntityCashRepository.Query();
            if (parents.NeedFiltering())
                cashQuery = cashQuery.Where(i => parents.Contains(i.ParentId.Value));

            // As with accounts, an empty parents collection skips the database call and gives no
            // cash desks; OurLegalEntity is filled only when OurLegalEntityId has a value.
            List<LegalEntityCashDto> cashes = parents.Any()
                ? (await cashQuery
                    .Select(l => new LegalEntityCash
                    {
                        Id = l.Id,
                        Name = l.Name,
                        OurLegalEntity = l.OurLegalEntityId.HasValue ? new LegalEntity
                        {
                            Name = l.OurLegalEntity.Name,
                            NameForPaymentDocsCut = l.OurLegalEntity.NameForPaymentDocsCut
                        } : null
                    })
                    .ToListAsync()).MapToListOf<LegalEntityCashDto>(Mapper)
                : new List<LegalEntityCashDto>();

            var cashCenters = new List<ICashCenter>();
            // Each DTO is upcast to ICashCenter so both kinds can share one list.
            cashCenters.AddRange(bankAccounts.Select<LegalEntityBankAccountDto, ICashCenter>(i => i));
            cashCenters.AddRange(cashes.Select<LegalEntityCashDto, ICashCenter>(i => i));
            return cashCenters;
        }

        /// <summary>
        /// The JSON is built from loaded payments whose Revenues and Expenses dictionaries are
        /// filled in memory during this call.
        /// </summary>
        [HttpGet] //метод нужен для настроек в файле appsettings: LoadPaymentPurpose, где через запятую указываем ID contract, для которых нужно загрузить назначения платежа
        public async Task<IActionResult> GetPaymentPurpose(DateTime dtStart, DateTime dtEnd, int recipientId, int sourceId, [FromQuery(Name = "contractIds[]")] string contracts)
        {
            //загружаем все BankPayment по Recipient и по контрактам (важно. нужны не все, какие есть, а только те, что результативны, т.е. Accepted == true 
            //иными слова те, которые загружены из банка. Те, что ввели из настоящего раздела бэкофиса, Accepted == false, загрузить нельзя. Они не идут в свод движения денег.

            List<string> contractIds = (contracts ?? string.Empty).Split(',').Select(s => s.Trim()).ToList();
            // Null contracts is treated as an empty string, and the text is split on commas and
            // trimmed, so "12, 15" gives "12" and "15". The query matches these as text against
            // the contract id's ToString. It also requires a contract, Accepted true, a Date
            // strictly after dtStart and strictly before dtEnd, and a cash center whose
            // LegalEntityForBankId equals recipientId.
            List<BankPayment> bankPayments = await _bankPaymentRepository
                .Query()
                .Where(t => t.Contract != null && t.Accepted == true & (contractIds.Contains(t.Contract.Data.Id.ToString())) &&
                    (t.Date > dtStart && t.Date < dtEnd) && (t.CashCenter.LegalEntityForBankId == recipientId)
                    )
                .ToListAsync();

            //перебираем доходы + расходы и вставляем PaymentPurpose

            foreach (BankPayment bankPayment in bankPayments)
            {
                // The category decides what is totalled: Debit totals both revenues and expenses,
                // Credit only expenses, and any other category leaves the payment's dictionaries
                // as loaded.
                switch (bankPayment.Type.Category)
                {
                    case CategoryType.Debit: //поступления
                                             //из Revenue List берем возможный Status, Amount от дохода и PaymentPurpose от расхода
                        foreach (Revenue revenue in bankPayment.RevenueList)
                        {
                            // A revenue with a null or empty status is totalled under the
                            // empty-string key.
                            string stRev = string.Empty;
                            if (!string.IsNullOrEmpty(revenue.Status))
                            {
                                stRev = revenue.Status;
                                //по договору ищем в списке PaymentPurposeType значение по Id из строки revenue.Status
                                EnumPaymentPurpose enPayPur;
                                // The TryParse result is ignored; when the status does not parse,
                                // enPayPur keeps the enum's default value, and that value is what
                                // gets looked up.
                                Enum.TryParse(revenue.Status, out enPayPur);
                                var data = bankPayment.Contract.Data.PaymentPurpose.FirstOrDefault(opt => opt.PaymentPurposeType == enPayPur);

                                // Throwing here ends the whole request, not just this payment, so
                                // one contract without a matching purpose fails the entire
                                // response.
                                if (data == null)
                                {
                                    throw new EntityNotFoundBackException($"Договор с ид {bankPayment.Contract.DataId} не содержит назначения платежей ид {enPayPur}"); //неправильное состояние в коде (на некорректные действия пользователя)
                                }

                                // The key becomes the purpose object's ToString text, so different
                                // statuses that resolve to the same purpose share one entry.
                                stRev = data.ToString();
                            }
                            // The dictionary is created only when missing; entries already present
                            // are added to, not reset.
                            if (bankPayment.Revenues == null)
                                bankPayment.Revenues = new Dictionary<string, decimal>();
                            if (!bankPayment.Revenues.ContainsKey(stRev))
                            {
                                bankPayment.Revenues.Add(stRev, 0);
                            }

                            // For example, two revenues with the same status and amounts 100 and
                            // 50 leave 150 under that purpose's key.
                            bankPayment.Revenues[stRev] += revenue.Amount;

                        }
                        foreach (BankPayment.ExpensesInfoAstana expense in bankPayment.ExpensesInfoAstanaList)
                        {
                            string stRas = string.Empty;
                            // Only a null status skips the lookup here; an empty status string is
                            // still parsed and looked up, unlike the revenue check above.
                            if (expense.Status != null)
                            {
                                stRas = expense.Status;
                                //по договору ищем в списке PaymentPurposeType значение по Id из строки revenue.Status
                                EnumPaymentPurpose enPayPur;
                                Enum.TryParse(expense.Status, out enPayPur);
                                var data = bankPayment.Contract.Data.PaymentPurpose.FirstOrDefault(opt => opt.PaymentPurposeType == enPayPur);

                                if (data == null)
                                {
                                    throw new EntityNotFoundBackException($"Договор с ид {bankPayment.Contract.DataId} не содержит назначения платежей ид {enPayPur}"); //неправильное состояние в коде (на некорректные действия пользователя)
                                }

                                stRas = data.ToString();
                            }
                            if (bankPayment.Expenses == null)
                                bankPayment.Expenses = new Dictionary<string, decimal>();
                            if (!bankPayment.Expenses.ContainsKey(stRas))
                            {
                                bankPayment.Expenses.Add(stRas, 0);
                            }

                            // Expenses on an incoming payment are totalled into Expenses by
                            // purpose, the same way revenues are.
                            bankPayment.Expenses[stRas] += expense.Amount;
                        }
                        break;
                    // For outgoing payments only the expense list is walked; RevenueList is not
                    // read.
                    case CategoryType.Credit: //списания
                                              //из Expense List берем возможный только Amount от расхода и PaymentPurpose от расхода
                        foreach (BankPayment.ExpensesInfoAstana expense in bankPayment.ExpensesInfoAstanaList)
                        {
                            string stRas = string.Empty;
                            // As in the Debit branch, only null skips the purpose lookup; an empty
                            // string still goes through it.
                            if (expense.Status != null)
                            {
                                stRas = expense.Status;
                                //по договору ищем в списке PaymentPurposeType значение по Id из строки revenue.Status
                                EnumPaymentPurpose enPayPur;
                                Enum.TryParse(expense.Status, out enPayPur);
                                var data = bankPayment.Contract.Data.PaymentPurpose.FirstOrDefault(opt => opt.PaymentPurposeType == enPayPur);

                                if (data == null)
                                {
                                    // As above, a missing purpose aborts the request for every
                                    // payment in the batch.
                                    throw new EntityNotFoundBackException($"Договор с ид {bankPayment.Contract.DataId} не содержит назначения платежей ид {enPayPur}"); //неправильное состояние в коде (на некорректные действия пользователя)
                                }

                                stRas = data.ToString();
                            }

                            // Expenses is created only when missing, so totals add to any values
                            // the payment already had.
                            if (bankPayment.Expenses == null)
                                bankPayment.Expenses = new Dictionary<string, decimal>();
                            if (!bankPayment.Expenses.ContainsKey(stRas))
                            {
                                bankPayment.Expenses.Add(stRas, 0);
                            }

                            // Amounts with the same resolved purpose accumulate into one key.
                            bankPayment.Expenses[stRas] += expense.Amount;
                        }
                        break;
                }

            }
            // Recipient, Contract and Order are labelled with their Description, or with their
            // Number when Description is empty. Contract.Data is read without null checks, because
            // the query admitted only payments that have a contract. CashCenter is cut down to Id
            // and Name, both null when a payment has no cash center.
            return Json(bankPayments.Select(i => new
            {
                i.Id,
                i.BimaReport498,
                i.BimaAuto,
                i.BimaProperty,
                i.IsCorrespondentAccountUse,
                i.CorrespondentAccount,
                i.CreatedOffline,
                i.DataType,
                i.PaymentType,
                i.Expenses,
                i.Reason,
                i.Revenues,
                i.DriverOrder,
                Recipient = ObjectExtensions.If(i.Recipient, (string.IsNullOrEmpty(i.Recipient?.Description) ? i.Recipient?.Number : i.Recipient?.Description)),
                i.Sender,
                i.RecipientText,
                i.SenderText,
                CashCenter = new
                {
                    Id = i.CashCenter?.Id,
                    Name = i.CashCenter?.Name,
                },
                i.Expense,
                i.Revenue,
                i.Comment,
                i.Reference,
                i.OurReference,
                i.Type,
                i.VehicleType,
                i.Signed,
                i.HasComission,
                ContractId = i.Contract.Data.Id,
                ContractNumber = i.Contract.Data.Number,
                Contract = ObjectExtensions.If(i.Contract, (string.IsNullOrEmpty(i.Contract.Data.Description) ? i.Contract.Data.Number : i.Contract.Data.Description)),
                i.Authorization,
                i.ReceiveDate,
                i.Receiver,
                i.ManagerId,
                i.RecipientId,
                i.DriverOrderId,
                i.ExternalUniversalReference,
                i.Status,
                i.IncomingNumber,
                i.Manager,
                i.ManualAccounting,
                i.MixAccounting,
                i.Number,
                i.SenderId,
                i.OperationCode,
                i.Date,
                i.LastModified,
                Order = ObjectExtensions.If(i.Order, (string.IsNullOrEmpty(i.Order?.Description) ? i.Order?.Number : i.Order?.Description)),
                i.RevenueType,
                i.ExpenseType,
                i.Accepted,
                i.Regionality,
                i.RegionalityHeadOffice,
                i.RegionalityFund,
                i.RegionalityLombard
            }));
        }
    }
}
