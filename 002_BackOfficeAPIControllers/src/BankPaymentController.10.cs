/*
 * Turns a posted bank payment DTO into a saved BankPayment through three POST endpoints, and
 * provides private helpers that load an expense order's payments and recompute pay statuses when a
 * payment is annulled. Each endpoint starts the same way: resolve the current employee, map the
 * DTO, run the payment validator, drop an expense order whose payer entity differs from the
 * payment's source entity, then run contract and server validation. On failure the messages are
 * joined with "<br>". The endpoints then differ in how they pick a contract, which object receives
 * invoice links and which object is finally saved.
 */
using AutoMapper;
using BackOffice.API.Contracts;
using BackOffice.API.Contracts.Attributes;
using BackOffice.API.Contracts.Const;
using BackOffice.API.Contracts.Interfaces;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using Common;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using static BackOffice.API.Core.Helpers.Interfaces.IContractRepositoryHelper;
using BackOffice.API.Core.Utills;

namespace BackOffice.API.Controllers;

public partial class BankPaymentController : BaseController
{
    #region Методы

    /// <summary>
    /// Validates the payment, picks a contract between the two legal entities when the given one
    /// fits neither direction, saves through the helper, then links invoices or refreshes the
    /// expense order, notifies about the mirror payment and returns only the new Id.
    /// </summary>
    [HttpPost]
    [Route("SavePaymentFromBank")]
    public async Task<IActionResult> SaveBankPayment(BankPaymentDto dto)
    {
        var employee = await _employeeService.GetCurrentAsync();
        // A missing current employee ends the request here, because contract lookup and saving
        // both need the employee.
        if (employee is null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var bankPayment = dto.MapTo<BankPayment>(Mapper);
        // The validator returns a success flag and a message, and the message is sent back
        // unchanged when the flag is false.
        var (isSignedAnnullVlkMarriage, error) = await _bankPaymentValidator.ValidateAsync(bankPayment);
        if (!isSignedAnnullVlkMarriage)
        {
            return BadRequest(error);
        }
        bankPayment.Passed = dto.Passed;
        // The mapped expense order is replaced by the instance loaded by its Id, so the later
        // checks and status updates work on stored data.
        bankPayment.OrderExpendMoney = await _orderExpendMoneyRepository.GetByIdAsync(dto.OrderExpendMoney?.Id);
        // The order is kept only when its payer matches the payment's source entity. For example,
        // source Id 5 with payer Id 7 clears it, while two null Ids compare equal and keep it.
        if (bankPayment.SourceLegalEntity?.Id != bankPayment.OrderExpendMoney?.OurPayerLegalEntity?.Id)
            bankPayment.OrderExpendMoney = null;

        var contract = await _contractRepository.GetByIdAsync(bankPayment.Contract?.Id);
        // The contract result is used only below, and only when server validation has already
        // produced messages.
        var (val, rr) = await _contractValidator.ValidateAsync(contract);

        // ServerValidation returns a list of messages, and an empty list means the DTO passed.
        var cr = _bankPaymentHelper.ServerValidation(dto);

        if (cr.Any())
        {
            if (!val)
            {
                // The contract error is added only alongside other messages, so a failing contract
                // on its own does not block the save.
                cr.Add(rr);
            }

            return BadRequest(cr.JoinWith("<br>"));
        }

        // The given contract is kept when it fits either direction: its source is the recipient
        // and its client is the payer, or its source is the payer and its client is the recipient.
        // Only when both checks fail is a contract looked up between the two entities.
        if (contract?.SourceLegalEntity?.Id != bankPayment.RecipientLegalEntity?.Id ||
            contract?.ClientLegalEntity?.Id != bankPayment.SourceLegalEntity?.Id)
        {
            if (contract?.SourceLegalEntity?.Id != bankPayment.SourceLegalEntity?.Id ||
                contract?.ClientLegalEntity?.Id != bankPayment.RecipientLegalEntity?.Id)
            {
                // The payment type Id is turned into the enum's name for the lookup, and a missing
                // type is cast from 0.
                var s = ((BankPaymentType)(bankPayment.PaymentType?.Id ?? 0)).ToStringFast();

                bankPayment.Contract = await _contractRepositoryHelper.GetContractBetweenLegalEntitiesAsync(
                    bankPayment.SourceLegalEntity?.Id,
                    bankPayment.RecipientLegalEntity?.Id,
                    employee, s);
            }
        }

        // The payment starts at the initial status of the pipeline passed here as 27, before the
        // helper prepares it for saving.
        bankPayment.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline(27);
        var bpr = _bankPaymentRepository;
        var bp = await _bankPaymentHelper.SaveCashPaymentInternal(bankPayment, employee);
        // The object returned by SaveAsync supplies the response Id and is the one passed to the
        // mirror notification.
        var bankPaymentFromDb = await bpr.SaveAsync(bp);
        
        // CardToCard payments link invoices through their expense order; every other type links
        // its own invoice.
        if (bankPayment.PaymentType?.Id == (int)BankPaymentType.CardToCard)
        {
            if (bankPayment.OrderExpendMoney is not null)
            {
                #region Обновление платежа у расходного ордера и его счетов

                var query = bankPayment.OrderExpendMoney;

                #region Обновление платежа у счетов

                if (query.Invoice is not null)
                {
                    foreach (var oemBankPayment in query.BankPayments)
                    {
                        // Skips order payments that already have a link to the order's invoice, so
                        // each payment is linked at most once by this loop.
                        if (!query.Invoice.Links.All(i => i.BankPayment?.Id != oemBankPayment.Id)) continue;

                        // The link sum is the invoice's unpaid remainder capped by the payment's
                        // RublesSurface. For example, Sum 1000, SumOnAccount 700 and RublesSurface
                        // 500 give 300.
                        var surface =
                            Math.Min(query.Invoice.Sum - query.Invoice.SumOnAccount,
                                oemBankPayment.RublesSurface);
                        // A zero or negative remainder, meaning the invoice is already covered,
                        // adds no link.
                        if (surface <= 0) continue;
                        query.Invoice.Links.Add(new BankPaymentLink
                        {
                            Invoice = query.Invoice,
                            BankPayment = oemBankPayment,
                            Sum = surface
                        });
                    }

                    // The invoice's pay status is recomputed after the new links are added, so it
                    // takes them into account.
                    await query.Invoice.UpdatePayStatus(_invoiceRepository, _orderExpendMoneyRepository,
                        true);
                }

                #endregion

                // The expense order's own pay status is recomputed after its invoice's.
                await query.UpdatePayStatus(_orderExpendMoneyRepository, true);

                #endregion
            }
        }
        else
        {
            // The invoice is reloaded by Id; when nothing is found, no link is added and no status
            // is updated.
            bankPayment.Invoice = await _invoiceRepository.GetByIdAsync(bankPayment.Invoice?.Id);
            if (bankPayment.Invoice is not null)
            {
                // Same remainder-or-surface formula as the order branch, but without the
                // non-positive check, so the link takes whatever Math.Min yields.
                var surface = Math.Min(bankPayment.Invoice.Sum - bankPayment.Invoice.SumOnAccount,
                    bankPayment.RublesSurface);
                bankPayment.Invoice.Links.Add(new BankPaymentLink
                {
                    Invoice = bankPayment.Invoice,
                    BankPayment = bankPayment,
                    Sum = surface
                });
                await bankPayment.Invoice.UpdatePayStatus(_invoiceRepository, _orderExpendMoneyRepository,
                    true);
            }
        }
        
        // The notification runs only after the save and the invoice updates have finished.
        await _mirrorPaymentHelper.NotifyAboutMirrorPayment(bankPaymentFromDb);

        var result = new BankPaymentDto
        {
            Id = bankPaymentFromDb.Id
        };
        return Ok(result);
    }

    /// <summary>
    /// Validates like SaveBankPayment, updates invoice and expense-order statuses from the incoming
    /// payment, then saves a new BankPayment copied from it. The status of the new payment is
    /// derived from the incoming one. Only the copy is saved here, and the contract is loaded
    /// solely for validation.
    /// </summary>
    [HttpPost]
    [Route("SaveClearingLegalEntityPayment")]
    public async Task<ActionResult<BankPaymentDto>> SaveClearingLegalEntityPayment(BankPaymentDto dto)
    {
        var employee = await _employeeService.GetCurrentAsync();
        if (employee is null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var bankPayment = dto.MapTo<BankPayment>(Mapper);
        var (isSignedAnnullVlkMarriage, error) = await _bankPaymentValidator.ValidateAsync(bankPayment);
        if (!isSignedAnnullVlkMarriage)
        {
            return BadRequest(error);
        }

        bankPayment.Passed = dto.Passed;

        // Here the expense order is not reloaded, so the comparison uses the mapped instance's
        // payer.
        if (bankPayment.SourceLegalEntity?.Id != bankPayment.OrderExpendMoney?.OurPayerLegalEntity?.Id)
            bankPayment.OrderExpendMoney = null;

        var contract = await _contractRepository.GetByIdAsync(bankPayment.Contract?.Id);

        var (val, rr) = await _contractValidator.ValidateAsync(contract);

        var result = _bankPaymentHelper.ServerValidation(dto);

        if (result.Any())
        {
            if (!val)
            {
                result.Add(rr);
            }

            return BadRequest(result.JoinWith("<br>"));
        }

        (isSignedAnnullVlkMarriage, var annullType) = await _bankPaymentValidator.ValidateAsync(bankPayment);
        if (!isSignedAnnullVlkMarriage)
        {
            return BadRequest(annullType);
        }

        if (bankPayment.PaymentType?.Id == (int)BankPaymentType.CardToCard)
        {
            if (bankPayment.OrderExpendMoney is not null)
            {
                #region Обновление платежа у расходного ордера и его счетов

                var query = bankPayment.OrderExpendMoney;

                #region Обновление платежа у счетов

                if (query.Invoice is not null)
                {
                    foreach (var oemBankPayment in query.BankPayments)
                    {
                        // Same skip rule as in SaveBankPayment: only order payments without a link
                        // to the order's invoice get one.
                        if (!query.Invoice.Links.All(i => i.BankPayment?.Id != oemBankPayment.Id)) continue;

                        var surface =
                            Math.Min(query.Invoice.Sum - query.Invoice.SumOnAccount,
                                oemBankPayment.RublesSurface);
                        // A zero or negative remainder adds no link.
                        if (surface <= 0) continue;
                        query.Invoice.Links.Add(new BankPaymentLink
                        {
                            Invoice = query.Invoice,
                            BankPayment = oemBankPayment,
                            Sum = surface
                        });
                    }

                    await query.Invoice.UpdatePayStatus(_invoiceRepository, _orderExpendMoneyRepository,
                        true);
                }

                #endregion

                await query.UpdatePayStatus(_orderExpendMoneyRepository, true);
                // After its statuses are updated, the order is detached from the incoming payment.
                bankPayment.OrderExpendMoney = null;

                #endregion
            }
        }
        else
        {
            if (bankPayment.Invoice is not null)
            {
                // The invoice is reloaded only when the mapped payment already carries one, and
                // the reloaded instance receives the link.
                bankPayment.Invoice = await _invoiceRepository.GetByIdAsync(bankPayment.Invoice?.Id);
                var surface =
                    Math.Min(bankPayment.Invoice.Sum - bankPayment.Invoice.SumOnAccount, bankPayment.RublesSurface);
                bankPayment.Invoice.Links.Add(new BankPaymentLink
                {
                    Invoice = bankPayment.Invoice,
                    BankPayment = bankPayment,
                    Sum = surface
                });
                await bankPayment.Invoice.UpdatePayStatus(_invoiceRepository, _orderExpendMoneyRepository,
                    true);
            }
        }

        // The copy takes the listed fields and nothing else, so Invoice, Contract,
        // OrderExpendMoney and Passed stay unset, and PaymentDate is the server's local time.
        // Completion and Staff restart at the pipeline's initial status. Yellow moves to
        // GreenDesiredPassLocally and YellowSurface to BlueSurface through ChangeStatusAsync with
        // a note. Any other status, including null, throws BadRequestException.
        var clearingLegalEntityBankPayment = new BankPayment()
        {
            PaymentDate = DateTime.Now,
            Employee = employee,
            SourceLegalEntity = bankPayment.SourceLegalEntity,
            RecipientLegalEntity = bankPayment.RecipientLegalEntity,
            PaymentType = bankPayment.PaymentType,
            PaymentOrderNumber = bankPayment.PaymentOrderNumber,
            PaymentDetail = bankPayment.PaymentDetail,
            IncomingSum = bankPayment.IncomingSum,
            OutgoingSum = bankPayment.OutgoingSum,
            PrepaymentRudate = bankPayment.PrepaymentRudate,
            PrepaymentCurrency = bankPayment.PrepaymentCurrency,
            PrepaymentEgalmezaRate = bankPayment.PrepaymentEgalmezaRate,
            PrepaymentCurrentRate = bankPayment.PrepaymentCurrentRate,
            Rate = bankPayment.Rate,
            Exception = bankPayment.Exception,
            BankPaymentCategory = bankPayment.BankPaymentCategory,
            ExpenseCategory = bankPayment.ExpenseCategory,
            Store = bankPayment.Store,
            
            // Статус выставляем
            PipelineStatus = bankPayment.PipelineStatus switch
            {
                PipelineStatus { Id: (int)BankPaymentStatus.Completion } =>
                    await _pipelineStatusHelper.GetInitialStatusForPipeline(PipelineType.BankPayment),
                PipelineStatus { Id: (int)BankPaymentStatus.Staff } =>
                    await _pipelineStatusHelper.GetInitialStatusForPipeline(PipelineType.BankPayment),
                PipelineStatus { Id: (int)BankPaymentStatus.Yellow } => await _pipelineStatusHelper
                    .ChangeStatusAsync(BankPaymentStatus.GreenDesiredPassLocally, employee, PipelineType.BankPayment,
                        0,
                        "Платеж проведен"),
                PipelineStatus { Id: (int)BankPaymentStatus.YellowSurface } => await _pipelineStatusHelper.ChangeStatusAsync(
                    BankPaymentStatus.BlueSurface, employee, PipelineType.BankPayment,
                    0, "Платеж проведен по поверхности"),
                _ => throw new BadRequestException("Платеж не в смене(красный, голубой, лол)")
            }
        };
        // Reached only when the status switch matched one of its four cases; the response carries
        // the Id of this saved copy.
        await Repository<BankPayment>().SaveAsync(clearingLegalEntityBankPayment);
        var result2 = new BankPaymentDto
        {
            Id = clearingLegalEntityBankPayment.Id
        };
        return Ok(result2);
    }

    /// <summary>
    /// Follows SaveBankPayment up to contract selection, but it neither reloads the expense order
    /// nor sets a pipeline status. It then builds a working copy with MapForApproval, attaches
    /// invoice links to that copy, saves it and notifies about the mirror payment.
    /// </summary>
    [HttpPost]
    [Route("SaveMirrorPaymentOne")]
    public async Task<ActionResult<BankPaymentDto>> SaveMirrorPaymentOne(BankPaymentDto dto)
    {
        var employee = await _employeeService.GetCurrentAsync();
        if (employee is null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var bankPayment = dto.MapTo<BankPayment>(Mapper);
        var (isSignedAnnullVlkMarriage, error) = await _bankPaymentValidator.ValidateAsync(bankPayment);
        if (!isSignedAnnullVlkMarriage)
        {
            return BadRequest(error);
        }
        bankPayment.Passed = dto.Passed;

        if (bankPayment.SourceLegalEntity?.Id != bankPayment.OrderExpendMoney?.OurPayerLegalEntity?.Id)
            bankPayment.OrderExpendMoney = null;

        var contract = await _contractRepository.GetByIdAsync(bankPayment.Contract?.Id);

        var (val, rr) = await _contractValidator.ValidateAsync(contract);

        var result = _bankPaymentHelper.ServerValidation(dto);

        if (result.Any())
        {
            if (!val)
            {
                result.Add(rr);
            }

            return BadRequest(result.JoinWith("<br>"));
        }

        if (contract?.SourceLegalEntity?.Id != bankPayment.RecipientLegalEntity?.Id ||
            contract?.ClientLegalEntity?.Id != bankPayment.SourceLegalEntity?.Id)
        {
            if (contract?.SourceLegalEntity?.Id != bankPayment.SourceLegalEntity?.Id ||
                contract?.ClientLegalEntity?.Id != bankPayment.RecipientLegalEntity?.Id)
            {
                var s = ((BankPaymentType)(bankPayment.PaymentType?.Id ?? 0)).ToStringFast();

                bankPayment.Contract = await _contractRepositoryHelper.GetContractBetweenLegalEntitiesAsync(
                    bankPayment.SourceLegalEntity?.Id,
                    bankPayment.RecipientLegalEntity?.Id,
                    employee, s);
            }
        }

        // The working copy is what gets links and is saved, while bankPayment still drives the
        // type and expense-order checks.
        var bankPaymentWork = _bankPaymentHelper.MapForApproval(bankPayment, employee);
        if (bankPayment.PaymentType?.Id == (int)BankPaymentType.CardToCard)
        {
            if (bankPayment.OrderExpendMoney is not null)
            {
                #region Обновление платежа у расходного ордера и его счетов

                var query = bankPayment.OrderExpendMoney;

                #region Обновление платежа у счетов

                if (query.Invoice is not null)
                {
                    foreach (var oemBankPayment in query.BankPayments)
                    {
                        // Same skip rule: an order payment already linked to the order's invoice
                        // gets no new link.
                        if (!query.Invoice.Links.All(i => i.BankPayment?.Id != oemBankPayment.Id)) continue;

                        var surface =
                            Math.Min(query.Invoice.Sum - query.Invoice.SumOnAccount,
                                oemBankPayment.RublesSurface);
                        if (surface <= 0) continue;
                        query.Invoice.Links.Add(new BankPaymentLink
                        {
                            Invoice = query.Invoice,
                            BankPayment = oemBankPayment,
                            Sum = surface
                        });
                    }

                    await query.Invoice.UpdatePayStatus(_invoiceRepository, _orderExpendMoneyRepository,
                        true);
                }

                #endregion

                await query.UpdatePayStatus(_orderExpendMoneyRepository, true);
                // The order is cleared on the working copy, not on bankPayment, so the saved
                // object carries no expense order.
                bankPaymentWork.OrderExpendMoney = null;

                #endregion
            }
        }
        else
        {
            if (bankPayment.Invoice is not null)
            {
                // The guard checks the incoming payment's invoice, but the reload uses the working
                // copy's invoice Id.
                bankPaymentWork.Invoice = await _invoiceRepository.GetByIdAsync(bankPaymentWork.Invoice?.Id);
                if (bankPaymentWork.Invoice is not null)
                {
                    // The link sum is the unpaid remainder capped by the working copy's
                    // RublesSurface.
                    var surface =
                        Math.Min(bankPaymentWork.Invoice.Sum - bankPaymentWork.Invoice.SumOnAccount,
                            bankPaymentWork.RublesSurface);
                    bankPaymentWork.Invoice.Links.Add(new BankPaymentLink
                    {
                        Invoice = bankPaymentWork.Invoice,
                        BankPayment = bankPaymentWork,
                        Sum = surface
                    });
                    await bankPaymentWork.Invoice.UpdatePayStatus(_invoiceRepository,
                        _orderExpendMoneyRepository, true);
                }
            }
        }

        var bpr = _bankPaymentRepository;
        var bp = await _bankPaymentHelper.SaveCashPaymentInternal(bankPaymentWork, employee);
        // The value returned by SaveAsync is discarded, and the response Id and notification both
        // use bp afterwards.
        await bpr.SaveAsync(bp);
        var bankPaymentFromDb = bp;

        await _mirrorPaymentHelper.NotifyAboutMirrorPayment(bankPaymentFromDb);

        var result2 = new BankPaymentDto
        {
            Id = bankPaymentFromDb.Id
        };
        return Ok(result2);
    }

    #endregion

    #region Методы приватные

    /// <summary>
    /// Loads every payment of the given expense order, projected down to order Id, invoice Id,
    /// links and rate. Other members of the returned objects are not filled.
    /// </summary>
    private async Task<List<BankPayment>> GetAllMinimalPaymentsWithOrderExpendMoneyId(int orderExpendMoneyId,
        CancellationToken token = default)
    {
        var bankPaymentRep = _bankPaymentRepositoryHelper;
        var searchParams = new BankPaymentSearchParams
        {
            OrderExpendMoneyId = orderExpendMoneyId,
            Select = w => new BankPayment
            {
                OrderExpendMoney = new OrderExpendMoney
                {
                    Id = w.OrderExpendMoney!.Id
                },
                Invoice = new Invoice
                {
                    Id = w.Invoice!.Id
                },
                Links = w.Links,
                Rate = w.Rate,
            }
        };
        // The token is used only for materialising the query.
        var ret = await bankPaymentRep.GetAll(searchParams).ToListAsync(token);
        return ret;
    }

    /// <summary>
    /// For a typed payment that is not CardToCard, recomputes the pay status of its invoice, or of
    /// each linked invoice when that invoice is not found. Then, for every row with the payment's
    /// Id, it recomputes the status of that row's expense order.
    /// </summary>
    private async Task AnnulBankPayment(BankPayment? annulType)
    {
        // The invoice step runs only when the payment has a type and that type is not CardToCard;
        // a null payment or a missing type skips it.
        if (!(annulType?.PaymentType == null || annulType.PaymentType.Id == (int)BankPaymentType.CardToCard))
        {
            var invoice = await _invoiceRepository.GetByIdAsync(annulType.Invoice?.Id);
            // Links of this payment are projected to invoice Id and sum, and are used only when
            // the payment's own invoice is not found.
            var links = await Repository<BankPaymentLink>().GetAll(new CommonSearchParams<BankPaymentLink>
            {
                Select = s => new BankPaymentLink()
                {
                    Invoice = new Invoice() { Id = s.Invoice!.Id },
                    Sum = s.Sum
                },
                Filter = s => s.BankPayment!.Id == annulType.Id
            }).ToListAsync();

            if (invoice is not null)
            {
                // Here UpdatePayStatus receives only the invoice repository, unlike the calls in
                // the save endpoints.
                await invoice.UpdatePayStatus(_invoiceRepository);
            }
            else
            {
                foreach (var bankPaymentLink in links)
                {
                    await bankPaymentLink.Invoice!.UpdatePayStatus(_invoiceRepository);
                }
            }
        }

        #region Обновление аннулируемого платежа у расходного ордера и его счетов

        // The projection keeps only the expense order Id, which is all the status update below
        // needs.
        var queryToUpd = await _bankPaymentRepositoryHelper.GetAll(new BankPaymentSearchParams
        {
            Id = annulType.Id,
            Select = w => new BankPayment
            {
                OrderExpendMoney = new OrderExpendMoney
                {
                    Id = w.OrderExpendMoney!.Id
                }
            }
        }).ToListAsync();
        foreach (var q in queryToUpd)
        {
            // Rows without an expense order are skipped.
            if (q.OrderExpendMoney != null)
                await q.OrderExpendMoney.UpdatePayStatus(_orderExpendMoneyRepository);
        }

        #endregion
    }

    #endregion
}
