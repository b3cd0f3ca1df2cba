/*
 * Serves the back-office HTTP endpoints for payment orders: reading one order, grid lists with
 * money totals, export data, export file generation, saving with server validation, deletion, NDS
 * and purpose helpers, and matching an invoice's bank payments to one spend request. Reads start
 * from repository queries, pass through the grid helper for paging, sorting and projection to
 * DTOs, and go back through Ok calls, some of which carry a total count. Put is the main write
 * path. It loads the foundation spend request (OrderExpendMoney) and creates or updates the order.
 * Existing orders go through ServerValidation first. It then syncs the bank payment and invoice
 * links and triggers a pay-status recalculation on the invoice or on the request. The
 * file-generation, SumForGpo and FilteredForGpo endpoints share one account, date and paid-flag
 * selection, so the totals shown to the user match the file.
 */
using System.Text.RegularExpressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Helpers;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер для работы с платежными поручениями
/// </summary>
public partial class PaymentOrderController(
    IRepository<PaymentOrder> paymentOrderRepository,
    IRepository<NdsRate> ndsRateRepository,
    IRepository<OrderExpendMoney> orderExpendMoneyRepository,
    IRepository<LegalEntity> legalEntityRepository,
    IRepository<LegalEntityBankAccount> legalEntityBankAccountRepository,
    IRepository<Bank> bankRepository,
    IRepository<BankPaymentLink> bankPaymentLinkRepository,
    IRepository<BankPayment> bankPaymentRepository,
    IRepository<Invoice> invoiceRepository,
    IKendoHelper kendohelper,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IFinHelper finHelper,
    IPaymentOrderHelper paymentOrderHelper,
    IEmployeeService employeeService,
    IPaymentOrderExportHelper paymentOrderExportHelper)
    : BaseController(mapper: mapper, baseDeleteValidationHelper)
{
    /// <summary>
    /// The repositories and helpers arrive through the primary constructor and are kept as
    /// read-only fields. The mapper and the delete-validation helper are passed to BaseController
    /// instead, which is where Mapper and the generic DeleteValidation used below come from.
    /// </summary>
    private readonly IRepository<PaymentOrder> _paymentOrderRepository = paymentOrderRepository;
    private readonly IRepository<NdsRate> _ndsRateRepository = ndsRateRepository;
    private readonly IRepository<OrderExpendMoney> _orderExpendMoneyRepository = orderExpendMoneyRepository;
    private readonly IRepository<LegalEntity> _legalEntityRepository = legalEntityRepository;
    private readonly IRepository<LegalEntityBankAccount> _legalEntityBankAccountRepository = legalEntityBankAccountRepository;
    private readonly IRepository<Bank> _bankRepository = bankRepository;
    private readonly IRepository<BankPaymentLink> _bankPaymentLinkRepository = bankPaymentLinkRepository;
    private readonly IRepository<BankPayment> _bankPaymentRepository = bankPaymentRepository;
    private readonly IRepository<Invoice> _invoiceRepository = invoiceRepository;
    /// <summary>
    /// Grid helper that turns a query or an in-memory list into a paged, sorted result projected to
    /// a DTO. GetForExportPaymentOrder sets its UseFastSelect flag and never resets it, so later
    /// calls on this same instance see the flag.
    /// </summary>
    private readonly IKendoHelper _kendoHelper = kendohelper;
    private readonly IFinHelper _finHelper = finHelper;
    private readonly IPaymentOrderHelper _paymentOrderHelper = paymentOrderHelper;
    private readonly IEmployeeService _employeeService = employeeService;
    private readonly IPaymentOrderExportHelper _paymentOrderExportHelper = paymentOrderExportHelper;

    /// <summary>
    /// Запрос наборов платежных ордеров по которым можно создавать заявки на расход ДС (для расходных актов)
    /// </summary>
    [HttpPost]
    [Route("GetForOrderExpendMoney")]
    [ProducesResponseType(typeof(ApiResponse<List<PaymentOrderForOemDto>>), 200)]
    public async Task<IActionResult> PostForOrderExpendMoney(PaymentOrderFilterDto filters)
    {
        // Loads the invoice that owns the requested spend request, with page size int.MaxValue so
        // the result fits on one page. The base projection keeps only Id. The two named selectors
        // add the requests (amount and Paid) and the bank payment links (Sum, the payment date,
        // and the contract currency's NBRCourse), which is what the distribution and the rate sort
        // below read.
        var invoice = await _kendoHelper
            .ToDataSourceResultAsync<Invoice, Invoice>(
                _invoiceRepository.Query().Where(e =>
                    e.OrdersExpendMoney.Any(o => o.Id == filters.OrderExpendMoney)),
                new FiltersRequest
                {
                    Page = 1,
                    PageSize = int.MaxValue
                },
                e => new Invoice
                {
                    Id = e.Id
                },
                [
                    new KendoSelectorData(nameof(Invoice.OrdersExpendMoney), (Invoice e) => new Invoice
                    {
                        Id = e.Id,
                        OrdersExpendMoney = e.OrdersExpendMoney.Select(o => new OrderExpendMoney
                        {
                            Id = o.Id,
                            AmountMoney = o.AmountMoney,
                            Paid = o.Paid
                        }).ToList()
                    }, []),
                    new KendoSelectorData(nameof(Invoice.Links), (Invoice e) => new Invoice
                    {
                        Id = e.Id,
                        Links = e.Links.Select(o => new BankPaymentLink
                        {
                            Id = o.Id,
                            BankPayment = o.BankPaymentId == null
                                ? null
                                : new()
                                {
                                    Id = o.BankPayment.Id,
                                    DateOperation = o.BankPayment.DateOperation,
                                    Contract = o.BankPayment.ContractId == null
                                        ? null
                                        : new()
                                        {
                                            Currency = o.BankPayment.Contract.CurrencyId == null
                                                ? null
                                                : new()
                                                {
                                                    NBRCourse = o.BankPayment.Contract.Currency.NBRCourse
                                                }
                                        }
                                },
                            Sum = o.Sum
                        }).ToList()
                    }, [])
                ]).ConfigureAwait(false);

        // Takes the first matching invoice. Only its Id, requests and links are filled, as
        // projected above.
        var invoiceEntity = invoice.GetData<Invoice>().FirstOrDefault();

        // When the spend request has no invoice, the method ends here with a bare 200 and no list
        // or total, rather than an empty grid.
        if (invoiceEntity == null)
        {
            return Ok();
        }

        // Fetches every payment order whose foundation request belongs to this invoice, keeping
        // only Id and BankPaymentId. These let each distributed bank payment be matched back to
        // its payment order below.
        var paymentOrders = await _paymentOrderRepository.Query()
            .Where(i => i.FoundationDocument.Invoice.Id == invoiceEntity.Id)
            .Select(i => new PaymentOrder
            {
                Id = i.Id,
                BankPaymentId = i.BankPaymentId
            }).ToListAsync();

        // Distribution is first-in-first-out over the links, in the order the projection returned
        // them. A link that is only partly used is put back at the tail with its remaining Sum, so
        // untouched links ahead of it are taken first. The loop lowers Sum on these projected link
        // objects to track what is left of each link.
        var bankPaymentLinkQueue = new Queue<BankPaymentLink>(invoiceEntity.Links);

        // Each entry is a request id, the bank payment, and the part of that payment attributed to
        // the request. The entry's RublesSurface name is later used to overwrite the payment's own
        // value.
        List<(int OrderExpendMoney, BankPayment BankPayment, decimal RublesSurface)> result = [];
        // Requests are walked in the order of the projected collection. Earlier requests have
        // first claim on earlier links.
        foreach (var oem in invoiceEntity.OrdersExpendMoney)
        {
            // Requests with nothing paid, including a null Paid, consume no link.
            if (oem.Paid.GetValueOrDefault() == 0) continue;
            // Once the links are used up, later paid requests get no entries at all.
            if (!bankPaymentLinkQueue.Any()) break;
            var bpLink = bankPaymentLinkQueue.Dequeue();

            // An exact match attributes the whole link to the request, and the link is fully
            // consumed.
            if (oem.Paid == bpLink.Sum)
            {
                result.Add((oem.Id, bpLink.BankPayment, bpLink.Sum));
                continue;
            }

            // Paid exceeds the link, so the request keeps taking links until it is covered.
            // Example: Paid 150 with links 100 and 80. It adds 100, leaving paidRem 50. The 80
            // link is larger than 50, so it adds 50, drops that link's Sum to 30, and re-queues it
            // for the next request.
            if (oem.Paid > bpLink.Sum)
            {
                decimal paidRem = oem.Paid.GetValueOrDefault();
                result.Add((oem.Id, bpLink.BankPayment, bpLink.Sum));
                paidRem -= bpLink.Sum;
                // If the queue runs dry before paidRem reaches 0, the rest of this request stays
                // unmatched.
                while (bankPaymentLinkQueue.Any())
                {
                    bpLink = bankPaymentLinkQueue.Dequeue();
                    if (paidRem == bpLink.Sum)
                    {
                        result.Add((oem.Id, bpLink.BankPayment, bpLink.Sum));
                        break;
                    }

                    // A link smaller than what remains is taken whole, and the loop goes on with
                    // the reduced remainder.
                    if (paidRem > bpLink.Sum)
                    {
                        result.Add((oem.Id, bpLink.BankPayment, bpLink.Sum));
                        paidRem -= bpLink.Sum;
                    }
                    else
                    {

                        // The last link covers the remainder. Only the remainder is attributed,
                        // and the leftover part of the link goes to the back of the queue.
                        result.Add((oem.Id, bpLink.BankPayment, paidRem));
                        bpLink.Sum -= paidRem;
                        bankPaymentLinkQueue.Enqueue(bpLink);
                        break;
                    }
                }
            }
            else
            {
                // Paid is below the link sum, so the request takes exactly its Paid. Example: Paid
                // 40 against a link of 100 gives an entry of 40, and a 60 remainder is re-queued.
                // A remainder of 0 or less is not re-queued.
                result.Add((oem.Id, bpLink.BankPayment, oem.Paid.GetValueOrDefault()));

                var sumEnd = bpLink.Sum - oem.Paid;
                if (sumEnd > 0)
                {
                    bpLink.Sum = sumEnd.Value;
                    bankPaymentLinkQueue.Enqueue(bpLink);
                }
            }
        }

        // Only the entries of the spend request named in the filter are returned. The rest were
        // computed only so that earlier requests consume their share of links first.
        var availableBankPayments = result.Where(e => e.OrderExpendMoney == filters.OrderExpendMoney);

        List<PaymentOrder> resultList = [];
        foreach (var item in availableBankPayments)
        {
            // Links without a bank payment produce nothing in the result.
            if (item.BankPayment == null) continue;
            // Matches by bank payment id. When no payment order carries that payment, the row gets
            // Id 0.
            var po = paymentOrders.FirstOrDefault(e => e.BankPaymentId == item.BankPayment.Id);
            var paymentOrder = new PaymentOrder
            {
                Id = po?.Id ?? 0,
                BankPayment = item.BankPayment,
                BankPaymentId = item.BankPayment.Id
            };
            // Overwrites RublesSurface on the projected bank payment with the amount attributed to
            // this request. The DTO mapping and the rate sort below therefore see this share, not
            // the payment's full value.
            paymentOrder.BankPayment.RublesSurface = item.RublesSurface;
            resultList.Add(paymentOrder);
        }

        // Adds, as bare rows holding only Id, every payment order of the invoice that was not
        // matched above. Orders whose bank payment went to other requests, or that have no
        // payment, still appear in the list.
        var allPaymentOrderIds = paymentOrders.Select(e => e.Id).ToList();
        foreach (var paymentOrderId in allPaymentOrderIds)
        {
            if (resultList.All(e => e.Id != paymentOrderId))
            {
                resultList.Add(new()
                {
                    Id = paymentOrderId
                });
            }
        }

        // Only the first sort is examined. The computed column BankPaymentRublesSurfaceConvert is
        // sorted here in memory as attributed amount times NBRCourse; for example, 50 at a rate of
        // 2 gives the key 100. Rows without a rate sort as 0. The sorts are then cleared for any
        // member, so other sort members are dropped unapplied, and the grid helper only pages the
        // list in its current order.
        if (filters.Request.Sorts.AnySafe())
        {
            var sort = filters.Request.Sorts[0];
            if (sort.Member == "BankPaymentRublesSurfaceConvert")
            {
                var order = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending
                    ? resultList.OrderBy(x => x.BankPayment is { Contract.Currency.NBRCourse: not null }
                        ? x.BankPayment.RublesSurface * x.BankPayment.Contract.Currency.NBRCourse.Value
                        : 0).ToList()
                    : resultList.OrderByDescending(x => x.BankPayment is { Contract.Currency.NBRCourse: not null }
                        ? x.BankPayment.RublesSurface * x.BankPayment.Contract.Currency.NBRCourse.Value
                        : 0).ToList();

                resultList = [.. order];
            }

            filters.Request.Sorts.Clear();
        }

        // Pages and maps the in-memory list to PaymentOrderForOemDto. The total is the helper's
        // count of the whole list.
        var resultNew = await _kendoHelper
            .ToDataSourceResultAsync<PaymentOrder, PaymentOrderForOemDto>(resultList, filters.Request).ConfigureAwait(false);
        return Ok<List<PaymentOrderForOemDto>>(resultNew.Data, resultNew.Total);
    }

    /// <summary>
    /// Запрос списка платежных ордеров для экспорта
    /// </summary>
    [HttpGet]
    [Route("GetForExportPaymentOrder")]
    [ProducesResponseType(typeof(ApiResponse<List<PaymentOrderExportDto>>), 200)]
    public async Task<IActionResult> GetForExportPaymentOrder(
        [FromHeader] string ids,
        CancellationToken cancellationToken
    )
    {
        // The ids come as a comma-separated header. A missing header, an empty item such as the
        // one in "1,,2", or any non-numeric item makes this throw before any query runs.
        var idsList = ids
            .Split(',')
            .Select(int.Parse)
            .ToList();

        // Restricts the query to the given ids. Ids with no matching order simply produce no row.
        var query = _paymentOrderRepository.Query()
            .Where(i => idsList.Contains(i.Id));

        _kendoHelper.UseFastSelect = true;

        // PageSize int.MaxValue keeps every requested order on one page. The base projection
        // copies the stored payer and recipient requisites and the order's bank. The selectors add
        // each party's bank accounts with IsMain and bank details, for use when the DTO is mapped.
        var result = await _kendoHelper.ToDataSourceResultAsync<PaymentOrder, PaymentOrderExportDto>(
                query,
                new FiltersRequest
                {
                    PageSize = int.MaxValue
                },
                e => new PaymentOrder
                {
                    Id = e.Id,
                    CreatedOn = e.CreatedOn,
                    Number = e.Number,
                    DocumentAmount = e.DocumentAmount,
                    Bank = e.BankId == null
                        ? null
                        : new()
                        {
                            Name = e.Bank.Name,
                            Code = e.Bank.Code,
                            City = e.Bank.City,
                            CorrespondentAccount = e.Bank.CorrespondentAccount
                        },
                    Priority = e.Priority,
                    Purpose = e.Purpose,
                    OurLegalEntityText = e.OurLegalEntityText,
                    OurLegalEntityINN = e.OurLegalEntityINN,
                    OurLegalEntityKPP = e.OurLegalEntityKPP,
                    OurLegalEntityAccountNumber = e.OurLegalEntityAccountNumber,
                    LegalEntityText = e.LegalEntityText,
                    LegalEntityINN = e.LegalEntityINN,
                    LegalEntityKPP = e.LegalEntityKPP,
                    LegalEntityAccountNumber = e.LegalEntityAccountNumber
                },
                [
                    new KendoSelectorData(nameof(PaymentOrder.LegalEntity), (PaymentOrder e) => new PaymentOrder
                    {
                        Id = e.Id,
                        LegalEntity = e.LegalEntityId == null
                            ? null
                            : new()
                            {
                                BankAccounts = e.LegalEntity.BankAccounts.Select(i =>
                                    new LegalEntityBankAccount
                                    {
                                        IsMain = i.IsMain,
                                        Bank = i.BankId == null
                                            ? null
                                            : new()
                                            {
                                                Name = i.Bank.Name,
                                                City = i.Bank.City,
                                                Code = i.Bank.Code,
                                                CorrespondentAccount = i.Bank.CorrespondentAccount
                                            }
                                    }).ToList()
                            }
                    }, []),
                    new KendoSelectorData(nameof(PaymentOrder.OurLegalEntity), (PaymentOrder e) => new PaymentOrder
                    {
                        Id = e.Id,
                        OurLegalEntity = e.OurLegalEntityId == null
                            ? null
                            : new()
                            {
                                BankAccounts = e.OurLegalEntity.BankAccounts.Select(i =>
                                    new LegalEntityBankAccount
                                    {
                                        IsMain = i.IsMain,
                                        Bank = i.BankId == null
                                            ? null
                                            : new()
                                            {
                                                Name = i.Bank.Name,
                                                City = i.Bank.City,
                                                Code = i.Bank.Code,
                                                CorrespondentAccount = i.Bank.CorrespondentAccount
                                            }
                                    }).ToList()
                            }
                    }, [])
                ],
                cancellationToken: cancellationToken);

        // Only the data list is returned, without a total count.
        var data = result.GetData<PaymentOrderExportDto>();

        return Ok(data);
    }

    /// <summary>
    /// Запрос платежного ордера по id
    /// </summary>
    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<PaymentOrderDto>), 200)]
    public async Task<IActionResult> Get(int id)
    {
        // The typed Ok call receives the entity and returns it as PaymentOrderDto.
        var paymentOrder = await _paymentOrderRepository.GetByIdAsync(id).ConfigureAwait(false);
        return Ok<PaymentOrderDto>(paymentOrder);
    }

    /// <summary>
    /// Пересчитать НДС с выбранной ставкой
    /// </summary>
    [HttpPost]
    [Route("CalculateNds")]
    [ProducesResponseType(typeof(ApiResponse<decimal>), 200)]
    public async Task<IActionResult> PostCalcNds(NdsCalculateDto filters)
    {
        // Looks up the chosen NDS rate. A null amount from the helper is reported as 0.
        var nds = await _ndsRateRepository.GetByIdAsync(filters.NdsRateId).ConfigureAwait(false);
        var result = _finHelper.GetAmountNDS(filters.Sum, nds) ?? 0;
        return Ok(result);
    }

    /// <summary>
    /// Перезапись назначения с учетом НДС
    /// </summary>
    [HttpPost]
    [Route("RewritePurpose")]
    [ProducesResponseType(typeof(ApiResponse<string>), 200)]
    public IActionResult PostRewritePurpose(PaymentOrderPurposeDto paymentOrderPurpose)
    {
        // Pure computation over the three DTO values. Nothing is loaded or saved.
        var result = _finHelper.UpdatePurpose(paymentOrderPurpose.Sum, paymentOrderPurpose.AmoundNds, paymentOrderPurpose.OldPurpose);
        return Ok(result);
    }

    /// <summary>
    /// Сохранить платёжное поручение
    /// </summary>
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<PaymentOrderDto>), 200)]
    public async Task<IActionResult> Put(PaymentOrderDto dto)
    {
        // The foundation spend request is loaded first because both the defaults for a new order
        // and the update path below depend on it.
        var ored = await _orderExpendMoneyRepository.GetByIdAsync(dto.FoundationDocument?.Id);

        // The current employee is used only as CreatedBy when a new entity is built below.
        var creator = await _employeeService.GetCurrentAsync();

        // Loads the order by dto.Id, or else builds a new one. A new order gets a number generated
        // over all orders and the payer legal entity of the request, priority 5 and a UTC creation
        // time. If IsNew is false but the id matches nothing, the update path below fills this
        // fresh entity instead.
        var entity = await _paymentOrderRepository.GetByIdAsync(dto.Id)
                     ?? new PaymentOrder
                     {
                         Number = _paymentOrderHelper.GenerateNumber(_paymentOrderRepository.Query(),
                             ored?.OurPayerLegalEntity?.Id),
                         CreatedBy = creator,
                         CreatedOn = DateTime.UtcNow,
                         Priority = 5,
                         FoundationDocument = ored
                     };

        //Если плат. п. создаётся то пробрасываем сумму из плана ДДС(если он найден)
        if (dto.IsNew)
        {
            // For a new order with a request, the parties, NDS rate (from the invoice's first
            // item), amount (the request's UnpaidSum), contract and purpose are copied from the
            // request rather than from the DTO. GetPurpose reads entity.AmountNDS, with null
            // counting as 0, so it must run after CalcAndSaveAmountNDS. FillLegalEntityData runs
            // after both legal entities are assigned.
            if (ored != null)
            {
                entity.FoundationDocument = ored;
                entity.LegalEntity = ored.RecipientLegalEntity;
                entity.OurLegalEntity = ored.OurPayerLegalEntity;
                await _paymentOrderHelper.FillLegalEntityData(entity);
                entity.NDSRate = ored.Invoice?.Items.FirstOrDefault()?.NDSRate;
                entity.DocumentAmount = ored.UnpaidSum;
                entity.CalcAndSaveAmountNDS();
                entity.Contract = ored.Contract;
                entity.Purpose = _finHelper.GetPurpose(ored.UnpaidSum, entity.AmountNDS ?? 0, ored.Purpose);
                entity.TypeOfPaymentOrder = dto.TypeOfPaymentOrder;
            }

            // New orders are saved without ServerValidation and take nothing from the DTO except
            // TypeOfPaymentOrder. Without a request, the bare defaults built above are saved as
            // they are.
            var resultEntity = await _paymentOrderRepository.SaveAsync(entity).ConfigureAwait(false);
            return Ok<PaymentOrderDto>(resultEntity);
        }

        //Server Validation
        var errors = await ServerValidation(dto).ConfigureAwait(false);
        if (errors.Any())
        {
            // All messages go back as one text joined with "<br>".
            return BadRequest(errors.JoinWith("<br>"));
        }

        // Plain fields are copied from the DTO as sent. Each reference (legal entities, accounts,
        // bank, NDS rate) is fetched again only when its id differs from the current one, which
        // saves lookups when nothing changed.
        entity.Number = dto.Number;
        entity.CreatedOn = dto.CreatedOn;
        entity.FoundationDocument = ored;
        if (entity.OurLegalEntity?.Id != dto.OurLegalEntity?.Id)
        {
            entity.OurLegalEntity = await _legalEntityRepository.GetByIdAsync(dto.OurLegalEntity?.Id);
        }

        entity.OurLegalEntityAccountNumber = dto.OurLegalEntityAccountNumber;
        entity.OurLegalEntityINN = dto.OurLegalEntityINN;
        entity.OurLegalEntityKPP = dto.OurLegalEntityKPP;
        entity.OurLegalEntityText = dto.OurLegalEntityText;
        if (entity.OurLegalEntityAccount?.Id != dto.OurLegalEntityAccount?.Id)
        {
            entity.OurLegalEntityAccount = await _legalEntityBankAccountRepository.GetByIdAsync(dto.OurLegalEntityAccount?.Id);
        }

        if (entity.Bank?.Id != dto.Bank?.Id)
        {
            entity.Bank = await _bankRepository.GetByIdAsync(dto.Bank?.Id);
        }

        if (entity.LegalEntity?.Id != dto.LegalEntity?.Id)
        {
            entity.LegalEntity = await _legalEntityRepository.GetByIdAsync(dto.LegalEntity?.Id);
        }

        entity.LegalEntityAccountNumber = dto.LegalEntityAccountNumber;
        entity.LegalEntityINN = dto.LegalEntityINN;
        entity.LegalEntityKPP = dto.LegalEntityKPP;
        entity.LegalEntityText = dto.LegalEntityText;
        if (entity.LegalEntityAccount?.Id != dto.LegalEntityAccount?.Id)
        {
            entity.LegalEntityAccount = await _legalEntityBankAccountRepository.GetByIdAsync(dto.LegalEntityAccount?.Id);
        }

        entity.Priority = dto.Priority;
        entity.IsTax = dto.IsTax;
        entity.OKATO = dto.OKATO;
        entity.BK = dto.BK;
        entity.BudgetClassificationCode = dto.BudgetClassificationCode;

        // The bank payment changed. An empty or 0 id in the DTO detaches the old payment. Any
        // other id attaches the payment loaded by that id.
        if (entity.BankPayment?.Id != dto.BankPayment?.Id)
        {
            // Detaching removes the old payment from the request's BankPayments and deletes the
            // invoice link between that invoice and payment. Both steps use entity.BankPayment, so
            // they must run before it is set to null below.
            if (dto.BankPayment?.Id == null || dto.BankPayment?.Id == 0)
            {
                if (entity.FoundationDocument != null)
                {
                    if (entity.BankPayment != null)
                    {
                        entity.FoundationDocument.BankPayments.Remove(entity.BankPayment);
                    }

                    if (entity.FoundationDocument.Invoice != null && entity.BankPayment != null)
                    {
                        var links = entity.FoundationDocument.Invoice.Links;
                        // Finds the link row joining this invoice to the old bank payment, so that
                        // exactly that link is removed from the invoice's collection.
                        var link = await _bankPaymentLinkRepository.Query().FirstOrDefaultAsync(i =>
                            i.Invoice.Id == entity.FoundationDocument.Invoice.Id && i.BankPayment.Id == entity.BankPayment.Id);
                        links.Remove(link);
                    }
                }

                // With no payment the order counts as unpaid, and the invoice's pay status is
                // recalculated to reflect the removed link.
                entity.BankPayment = null;
                entity.IsPaid = false;
                if (entity.FoundationDocument?.Invoice != null)
                {
                    await entity.FoundationDocument.Invoice.UpdatePayStatus(_invoiceRepository, _orderExpendMoneyRepository);
                }
            }
            else
            {
                // IsPaid follows whether the new payment was found. An id that matches nothing
                // leaves the order unpaid with no payment.
                entity.BankPayment = await _bankPaymentRepository.GetByIdAsync(dto.BankPayment?.Id);
                entity.IsPaid = entity.BankPayment != null;
            }
        }

        // AmountNDS is taken from the DTO as sent, not recalculated from the rate. Null amounts
        // count as 0 when the purpose is rewritten.
        entity.DocumentAmount = dto.DocumentAmount;
        if (entity.NDSRate?.Id != dto.NDSRate?.Id)
        {
            entity.NDSRate = await _ndsRateRepository.GetByIdAsync(dto.NDSRate?.Id);
        }

        entity.AmountNDS = dto.AmountNDS;
        entity.Purpose = _finHelper.UpdatePurpose(dto.DocumentAmount ?? 0, dto.AmountNDS ?? 0, dto.Purpose);
        // The entity is saved here, and the collection updates below run after this save.
        await _paymentOrderRepository.SaveOrUpdateAsync(entity).ConfigureAwait(false);

        if (entity.FoundationDocument != null)
        {
            // This test is true also when the DTO has no bank payment at all, because a null id is
            // not equal to 0. Only an explicit id of 0 skips the linking.
            if (dto.BankPayment?.Id != 0)
            {
                // Adds the order to its request's PaymentOrders unless an order with the same Id
                // is already there.
                if (entity.FoundationDocument.PaymentOrders.All(i => i.Id != entity.Id))
                {
                    entity.FoundationDocument.PaymentOrders.Add(entity);
                }

                if (entity.FoundationDocument.Invoice != null)
                {
                    // For invoice-backed requests, the payment is linked to the invoice once, with
                    // the payment's RublesSurface (or 0) as the link sum. The invoice's pay status
                    // is then recalculated.
                    if (entity.BankPayment != null
                        && entity.FoundationDocument.Invoice.Links.All(i => i.BankPayment?.Id != entity.BankPayment?.Id))
                    {
                        entity.FoundationDocument.Invoice.Links.Add(new()
                        {
                            BankPayment = entity.BankPayment,
                            Invoice = entity.FoundationDocument.Invoice,
                            Sum = entity.BankPayment?.RublesSurface ?? 0
                        });
                    }

                    if (entity.FoundationDocument?.Invoice != null)
                    {
                        await entity.FoundationDocument.Invoice.UpdatePayStatus(_invoiceRepository, _orderExpendMoneyRepository);
                    }
                }
                else
                {
                    // Without an invoice, the payment is attached directly to the request, and the
                    // request recalculates its own pay status.
                    if (entity.BankPayment != null
                        && entity.FoundationDocument.BankPayments.All(i => i.Id != entity.BankPayment.Id))
                    {
                        entity.FoundationDocument.BankPayments.Add(entity.BankPayment);
                    }

                    await entity.FoundationDocument.UpdatePayStatus(_orderExpendMoneyRepository);
                }
            }
        }

        // Returns the updated entity as PaymentOrderDto.
        return Ok<PaymentOrderDto>(entity);
    }

    /// <summary>
    /// Серверная валидация при сохранении
    /// </summary>
    private async Task<List<string>> ServerValidation(PaymentOrderDto dto)
    {
        // Validation runs in two phases. Field checks come first, and if any fail the method
        // returns before touching the database. Null text fields pass every length check, because
        // a null Length never compares as greater.
        List<string> errors = [];
        if (dto.Purpose?.Length > 210)
        {
            errors.Add("Длина Назначения платежа не может быть больше 210 символов");
        }

        if (dto.OurLegalEntityINN?.Length > 12)
        {
            errors.Add("Длина ИНН плательщика не может быть больше 12 символов");
        }

        if (dto.OurLegalEntityKPP?.Length > 9)
        {
            errors.Add("Длина КПП плательщика не может быть больше 9 символов");
        }

        if (dto.OurLegalEntityText?.Length > 500)
        {
            errors.Add("Длина Текста плательщика не может быть больше 500 символов");
        }

        if (dto.LegalEntityText?.Length > 500)
        {
            errors.Add("Длина Текст получателя не может быть больше 500 символов");
        }

        if (dto.LegalEntityINN?.Length > 12)
        {
            errors.Add("Длина ИНН получателя не может быть больше 12 символов");
        }

        if (dto.LegalEntityKPP?.Length > 9)
        {
            errors.Add("Длина КПП получателя не может быть больше 9 символов");
        }

        if (dto.BK?.Length > 20)
        {
            errors.Add("Длина Кода БК не может быть больше 20 символов");
        }

        if (dto.OKATO?.Length > 11)
        {
            errors.Add("Длина Кода ОКАТО не может быть больше 11 символов");
        }

        if (dto.OurLegalEntityAccountNumber?.Length > 20)
        {
            errors.Add("Длина Счета плательщика не может быть больше 20 символов");
        }

        if (dto.LegalEntityAccountNumber?.Length > 20)
        {
            errors.Add("Длина Счета получателя не может быть больше 20 символов");
        }

        // Priority must fall between 1 and 5 inclusive. This check also runs for a default value
        // of 0, if the DTO has one.
        if (dto.Priority < 1 || dto.Priority > 5)
        {
            errors.Add("Очередность платежа должна быть от 1 до 5");
        }

        // A budget classification code is required only for the RequestItem type. It must be
        // exactly 20 characters, and only then is the pattern tested. Because the pattern needs 20
        // digits, at that length every character must be a digit. In .NET, \d also matches
        // non-ASCII decimal digits.
        if (dto.TypeOfPaymentOrder == TypeOfPaymentOrder.RequestItem)
        {
            if (!string.IsNullOrEmpty(dto.BudgetClassificationCode))
            {
                if (dto.BudgetClassificationCode.Length != 20)
                {
                    errors.Add("КБК должен содержать 20 цифр");
                }
                else if (!BudgetClassificationCodeRegex().IsMatch(dto.BudgetClassificationCode))
                {
                    errors.Add("КБК должен содержать только числа");
                }
            }
            else
            {
                errors.Add("Укажите КБК");
            }
        }

        if (errors.Any())
        {
            return errors;
        }

        // The duplicate check looks for another order with the same number, in the same calendar
        // year of CreatedOn, for the same payer legal entity. The current order is excluded by Id.
        // FirstOrDefaultAsync yields 0 when nothing matches.
        var ourLegalEntityId = dto.OurLegalEntity?.Id;

        var existingPaymentOrderNumber = await _paymentOrderRepository.Query()
            .Where(o => o.Number == dto.Number
                        && o.CreatedOn.Year == dto.CreatedOn.Year
                        && o.Id != dto.Id
                        && o.OurLegalEntity.Id == ourLegalEntityId
            )
            .Select(o => o.Id)
            .FirstOrDefaultAsync().ConfigureAwait(false);

        if (existingPaymentOrderNumber != 0)
        {
            // The message embeds a link to the conflicting order, opened in a new tab.
            errors.Add($"Платежное поручение с таким номером в этом году у данного юр. лица уже существует<br/><a href='/EditPaymentOrder/{existingPaymentOrderNumber}' target = '_blank'>{existingPaymentOrderNumber}</a>");
        }

        // From here on the foundation request is required. Without it, only this error and any
        // duplicate-number error are returned.
        var ored = await _orderExpendMoneyRepository.GetByIdAsync(dto.FoundationDocument?.Id);

        //NOTE: Проверка, что план был найден    
        if (ored == null)
        {
            errors.Add("План на ДДС не найден");
            return errors;
        }

        // True when this order's Id is not yet among the request's payment orders, meaning the
        // order is being added to the request. The distribution and status checks below apply only
        // in that case.
        bool isExistNewPaymentOrder =
            ored.PaymentOrders.All(i => i.Id != dto.Id); // Если новое плат. поручение

        // A request whose payment method id is 1 is rejected with the cash-plan message, whether
        // or not the order is new to it.
        if (ored.MethodPayment?.Id == 1)
        {
            errors.Add("Для наличного плана на ДДС нельзя создать платежное поручение");
        }

        // When nothing is left undistributed, both this error and, for any positive amount, the
        // amount error below are added. Example: undistributed 0 and amount 500 gives two
        // messages.
        if (isExistNewPaymentOrder && ored.UndistributedByPaymentOrder <= 0)
        {
            errors.Add("План на ДДС полностью распределена на платежные поручения");
        }

        if (isExistNewPaymentOrder)
        {
            // Example: undistributed 1000 and amount 1200 fails, while 1000 passes. A missing
            // amount counts as 0.
            if (ored.UndistributedByPaymentOrder < dto.DocumentAmount.GetValueOrDefault())
            {
                errors.Add("Сумма платежного поручения не может быть больше нераспределенной суммы плана на ДДС");
            }
        }

        if (isExistNewPaymentOrder && ored.Status == StatusProviderAccountToPay.PaidOut)
        {
            errors.Add("План на ДДС имеет статус \"Оплачено\"");
        }

        return errors;
    }

    /// <summary>
    /// Запрос списка платежных ордеров по фильтрам
    /// </summary>
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<PaymentOrderTransportDto>), 200)]
    public async Task<IActionResult> PostAllFiltered(PaymentOrderFilterDto filter)
    {
        // The helper applies the user's filters and sorts. Newest orders by Id come first when no
        // sort was requested.
        var query = _paymentOrderHelper.GetFilteredAndSortedQuery(_paymentOrderRepository.Query(), filter);

        var sortedQuery = query;

        if (!filter.Request.Sorts.AnySafe())
        {
            sortedQuery = query.OrderByDescending(i => i.Id);
        }

        var resultData = await _kendoHelper
            .ToDataSourceResultAsync<PaymentOrder, PaymentOrderForGridDto>(sortedQuery, filter.Request).ConfigureAwait(false);

        var count = resultData.Total;
        var result = resultData.GetData<PaymentOrderForGridDto>();

        // Totals are computed over the unsorted filtered query, across all pages rather than just
        // the current one. The second argument tells the helper whether this page has any rows.
        var (sum, ndsSum) = await _paymentOrderHelper.CalcAutoSums(query, result.AnySafe());

        // DocumentAmountConvert receives the same sum as DocumentAmount.
        var transportDto = new PaymentOrderTransportDto
        {
            Items = result,
            DocumentAmount = sum,
            AmountNDS = ndsSum,
            DocumentAmountConvert = sum,
        };

        return Ok<PaymentOrderTransportDto>(transportDto, count);
    }

    /// <summary>
    /// Удаление платежного поручения
    /// </summary>
    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id)
    {
        // A missing order yields a BadRequest instead of a failed delete.
        var editEntity = await _paymentOrderRepository.GetByIdAsync(id).ConfigureAwait(false);
        if (editEntity == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // The paid-order rule is checked in memory first, and only after it does the generic
        // reference check in BaseController run against the stored data.
        var deleteError = DeleteValidation(editEntity);

        if (!string.IsNullOrEmpty(deleteError))
        {
            return BadRequest(deleteError);
        }

        var (canDelete, validateMessage) = await DeleteValidation<PaymentOrder>(id);
        if (!canDelete)
        {
            return BadRequest(validateMessage);
        }

        // Deletes by id only after both checks pass. The response is true.
        await _paymentOrderRepository.DeleteByIdAsync(id).ConfigureAwait(false);
        return Ok(true);
    }

    /// <summary>
    /// Валидация удаления плат. поручения
    /// </summary>
    private static string? DeleteValidation(PaymentOrder editEntity)
    {
        // Returns null when deletion is allowed, and a message when the order is already paid.
        if (editEntity.IsPaid)
        {
            return "Нельзя удалить уже оплаченное платёжное поручение";
        }

        return null;
    }

    /// <summary>
    /// Генерация файла для экспорта платежных ордеров
    /// </summary>
    [HttpPost]
    [Route("GenerateFile")]
    [ProducesResponseType(typeof(ApiResponse<byte[]>), 200)]
    public async Task<IActionResult> PostGeneratePaymentOrderFile(GeneratePaymentOrdersFileRequestDto gfr)
    {
        // Two selection modes. Without SelectAll, exactly the listed ids are exported. With
        // SelectAll, the list holds the orders the user unticked, and it is used as an exclusion
        // list.
        var query = _paymentOrderRepository.Query();

        //Если не выбран чекбокс "Все", то выгружаем только выбранные PO
        if (!gfr.SelectAll)
        {
            query = query.Where(t => gfr.PaymentOrderList.Contains(t.Id));
        }
        else
        {
            // The upper bound is DateTo plus one day, exclusive. An order created at any time on
            // the DateTo day is included, and one created at midnight after it is not.
            query = query.Where(t => t.OurLegalEntityAccount.Id == gfr.OurLegalEntityAccount)
                .Where(t => t.CreatedOn >= gfr.DateFrom && t.CreatedOn < gfr.DateTo.AddDays(1))
                .Where(t => !gfr.PaymentOrderList.Contains(t.Id));

            if (gfr.IsPaid != null)
            {
                query = query.Where(t => t.IsPaid == gfr.IsPaid);
            }
        }

        // All selected orders are loaded into memory before export.
        var paymentOrders = await query.ToListAsync();

        var result = _paymentOrderExportHelper.ExportPaymentOrderFile(paymentOrders);

        // The export helper records validation problems on itself. If there are any, their values
        // are joined with "<br />" and returned instead of a file. Aggregate without a seed needs
        // at least one element, which the Count check guarantees.
        if (_paymentOrderExportHelper.ValidationErrors.Count > 0)
        {
            var errorsList = _paymentOrderExportHelper.ValidationErrors
                .Select(t => t.Value)
                .Aggregate((a, n) => a + "<br />" + n);

            return BadRequest(errorsList);
        }

        // The text is converted with ConvertToAnsiBytes. A null export result gives Ok with null.
        return Ok(result?.ConvertToAnsiBytes());
    }

    /// <summary>
    /// Запрос списка платежных ордеров по фильтрам для генерации файла
    /// </summary>
    [HttpPost]
    [Route("FilteredForGpo")]
    [ProducesResponseType(typeof(ApiResponse<PaymentOrderTransportDto>), 200)]
    public async Task<IActionResult> PostFilteredForGpo(GeneratePaymentOrdersFileFilterDto filter)
    {
        // Applies the same account and inclusive date range as the SelectAll file export, but
        // without the exclusion list, so the grid shows every candidate.
        var query = _paymentOrderRepository.Query()
            .Where(t => t.OurLegalEntityAccount.Id == filter.OurLegalEntityAccount)
            .Where(t => t.CreatedOn >= filter.DateFrom && t.CreatedOn < filter.DateTo.AddDays(1));

        if (filter.IsPaid is not null)
        {
            query = query.Where(t => t.IsPaid == filter.IsPaid);
        }

        var (count, transportDto) = await ToPaymentOrderTransportDto(query, filter);

        return Ok<PaymentOrderTransportDto>(transportDto, count);
    }

    /// <summary>
    /// Приведение результата в TransportDTO
    /// </summary>
    private async Task<(int, PaymentOrderTransportDto)> ToPaymentOrderTransportDto(IQueryable<PaymentOrder> query, GeneratePaymentOrdersFileFilterDto filter)
    {
        // Newest orders by Id come first unless the request names a sort. The totals below use the
        // unsorted query.
        var sortedQuery = query;

        if (!filter.Request.Sorts.AnySafe())
        {
            sortedQuery = query.OrderByDescending(i => i.Id);
        }

        var resultData = await _kendoHelper
            .ToDataSourceResultAsync<PaymentOrder, PaymentOrderForGridDto>(sortedQuery, filter.Request).ConfigureAwait(false);

        // Data is asserted non-null and mapped to grid DTOs with the base controller's Mapper.
        var resultDto = resultData.Data!.MapToListOf<PaymentOrderForGridDto>(Mapper);
        var (sum, ndsSum) = await _paymentOrderHelper.CalcAutoSums(query, resultDto.Any());
        var transportDto = new PaymentOrderTransportDto
        {
            Items = resultDto,
            DocumentAmount = sum,
            AmountNDS = ndsSum
        };

        // The count is the helper's total across all pages, not just this page's rows.
        return (resultData.Total, transportDto);
    }

    /// <summary>
    /// Расчёт итоговой суммы и кол-ва по переданным фильтрам
    /// </summary>
    [HttpPost]
    [Route("SumForGpo")]
    [ProducesResponseType(typeof(decimal), 200)]
    public async Task<IActionResult> GetSumForpaymentOrders(GeneratePaymentOrdersFileFilterDto filter)
    {
        // Mirrors the selection of the file export so that the count and sum shown before export
        // match what the file will contain.
        var query = _paymentOrderRepository.Query();
        // The IsPaid filter is applied in select-all mode, as in file generation.
        query = filter.SelectAll
            //Если выбран чекбокс "Все", значит не учитываем переданные PO(т.к. фронт передаёт те которые выбочно исключились из фильтров пользователем)
            ? query.Where(t => t.OurLegalEntityAccount.Id == filter.OurLegalEntityAccount)
                .Where(t => t.CreatedOn >= filter.DateFrom && t.CreatedOn < filter.DateTo.AddDays(1))
                .Where(t => !filter.PaymentOrderList.Contains(t.Id))

            //Если не выбран чекбокс "Все", то ориентируемся на переданные PO
            : query.Where(t => filter.PaymentOrderList.Contains(t.Id));

        if (filter.SelectAll && filter.IsPaid is not null)
        {
            query = query.Where(t => t.IsPaid == filter.IsPaid);
        }

        //Пересчитываем сумму и количество в дто, для правильного отображения суммы и количества для пользователя
        var sum = await query.SumAsync(i => i.DocumentAmount) ?? 0;
        // The sum and the count run as two separate queries over the same filter. SumAsync gives
        // null when no row matches, which becomes 0.
        var count = await query.CountAsync();
        var dto = new PaymentOrderSumDto
        {
            Count = count,
            Sum = sum
        };
        return Ok(dto);
    }

    /// <summary>
    /// Запрос верхних плат. поручений по счёту фактуре
    /// </summary>
    [HttpGet]
    [Route("GetPaymentOrdersByInvoice/{invoiceId}")]
    [ProducesResponseType(typeof(List<int>), 200)]
    public async Task<IActionResult> GetPaymentOrdersByInvoice(int invoiceId)
    {
        // First collects the ids of the spend requests belonging to the invoice, then returns the
        // ids of the payment orders founded on any of them. If the invoice has no requests, the
        // result is an empty list.
        var oems = await _orderExpendMoneyRepository.Query()
            .Where(e => e.InvoiceId == invoiceId)
            .Select(e => e.Id).ToListAsync().ConfigureAwait(false);

        var result = await _paymentOrderRepository.Query()
            .Where(e => oems.Contains(e.FoundationDocument.Id))
            .Select(e => e.Id).ToListAsync();

        return Ok(result);
    }

    /// <summary>
    /// The pattern matches any run of 20 digits within the text. ServerValidation makes it a
    /// whole-value check by first requiring a length of exactly 20.
    /// </summary>
    [GeneratedRegex("\\d{20}")]
    private static partial Regex BudgetClassificationCodeRegex();
}
