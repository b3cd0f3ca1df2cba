using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
#if false // a namespace no built part holds, and nothing in this piece uses it
using BackOffice.API.Core.Logic;
#endif
using BackOffice.API.Core.Models;
#if false // a namespace no built part holds, and nothing in this piece uses it
using BackOffice.API.Core.Models.Links;
#endif
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
#if false // a namespace no built part holds, and nothing in this piece uses it
using Common.DTO.Enums;
#endif
#if false // a namespace no built part holds, and nothing in this piece uses it
using Common.DTO.Requests;
#endif
#if false // a namespace no built part holds, and nothing in this piece uses it
using Common.DTO.Responses;
#endif
using Common.Enums;
#if false // a namespace no built part holds, and nothing in this piece uses it
using Common.Models;
#endif
#if false // a namespace no built part holds, and nothing in this piece uses it
using Kendo.Mvc;
#endif
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
#if false // a namespace no built part holds, and nothing in this piece uses it
using Sentry.Internal.Extensions;
#endif
#if false // a namespace no built part holds, and nothing in this piece uses it
using DataSourceRequest = Common.Models.DataSourceRequest;
#endif

namespace BackOffice.API.Controllers;

public partial class BankPaymentController : BaseController
{
    private readonly IRepository<Advance> _advanceRepository;
    private readonly IAutoLinkHelper _autoLinkHelper;
    private readonly IRepository<AutoLinkStatus> _autoLinkStatusRepository;
    private readonly IBankPaymentHelper _bankPaymentHelper;
    private readonly IRepository<BankPaymentLink> _bankPaymentLinkRepository;
    private readonly IRepository<CashCenter> _cashCenterRepository;

    private readonly IRepository<BankPayment> _bankPaymentRepository;
    private readonly IValidator<BankPayment> _bankPaymentValidator;
    private readonly IRepository<Contract> _contractRepository;
    private readonly IContractRepositoryHelper _contractRepositoryHelper;
    private readonly IValidator<Contract> _contractValidator;
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IExport1CRepositoryHelper _export1CRepositoryHelper;

    private readonly IFinHelper _finHelper;

    private readonly IRepository<FinNomenclature> _finNomenclatureRepository;
    private readonly IInvoiceHelper _invoiceHelper;
    private readonly IRepository<Invoice> _invoiceRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<LegalEntityBankAccount> _legalEntityBankAccountRepository;
    private readonly IRepository<LegalEntityCash> _legalEntityCashRepository;
    private readonly ILegalEntityHelper _legalEntityHelper;
    private readonly IRepository<LegalEntity> _legalEntityRepository;
    private readonly IManagementAccountingPeriodHelper _managementAccountingPeriodHelper;
    private readonly IRepository<ManagementAccountingPeriod> _managementAccountingPeriodRepository;
    private readonly IMirrorPaymentHelper _mirrorPaymentHelper;
    private readonly IRepository<NdsRate> _ndsRateRepository;
    private readonly IRepository<OrderExpendMoney> _orderExpendMoneyRepository;
    private readonly IRepository<PaymentType> _paymentTypeRepository;

    private readonly IPipelineStatusHelper _pipelineStatusHelper;

    public BankPaymentController(IRepository<BankPayment> bankPaymentRepository,
        IRepository<Contract> contractRepository,
        IRepository<BankPaymentLink> bankPaymentLinkRepository,
        IRepository<OrderExpendMoney> orderExpendMoneyRepository,
        IRepository<LegalEntityBankAccount> legalEntityBankAccountRepository,
        IRepository<PaymentType> paymentTypeRepository,
        IRepository<LegalEntity> legalEntityRepository,
        IRepository<Invoice> invoiceRepository, IRepository<Advance> advanceRepository,
        IRepository<LegalEntityCash> legalEntityCashRepository, IRepository<Employee> employeeRepository,
        IRepository<FinNomenclature> finNomenclatureRepository, IAutoLinkHelper autoLinkHelper,
        IMapper mapper, IKendoHelper kendoHelper, IEmployeeService employeeService, IFinHelper finHelper,
        IBankPaymentHelper bankPaymentHelper, IExport1CRepositoryHelper export1CRepositoryHelper,
        IRepository<AutoLinkStatus> autoLinkStatusRepository, IRepository<NdsRate> ndsRateRepository,
        IContractRepositoryHelper contractRepositoryHelper, IInvoiceHelper invoiceHelper,
        IValidator<BankPayment> bankPaymentValidator, IValidator<Contract> contractValidator,
        IPipelineStatusHelper pipelineStatusHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IRepository<ManagementAccountingPeriod> managementAccountingPeriodRepository,
        IManagementAccountingPeriodHelper managementAccountingPeriodHelper, ILegalEntityHelper legalEntityHelper,
        IMirrorPaymentHelper mirrorPaymentHelper, IRepository<CashCenter> cashCenterRepository) : base(mapper, baseDeleteValidationHelper)
    {
        _cashCenterRepository = cashCenterRepository;
        _bankPaymentRepository = bankPaymentRepository;
        _contractRepository = contractRepository;
        _bankPaymentLinkRepository = bankPaymentLinkRepository;
        _orderExpendMoneyRepository = orderExpendMoneyRepository;
        _legalEntityBankAccountRepository = legalEntityBankAccountRepository;
        _paymentTypeRepository = paymentTypeRepository;
        _legalEntityRepository = legalEntityRepository;
        _invoiceRepository = invoiceRepository;
        _advanceRepository = advanceRepository;
        _autoLinkHelper = autoLinkHelper;
        _kendoHelper = kendoHelper;
        _employeeService = employeeService;
        _finHelper = finHelper;
        _bankPaymentHelper = bankPaymentHelper;
        _export1CRepositoryHelper = export1CRepositoryHelper;
        _autoLinkStatusRepository = autoLinkStatusRepository;
        _ndsRateRepository = ndsRateRepository;
        _contractRepositoryHelper = contractRepositoryHelper;
        _invoiceHelper = invoiceHelper;
        _legalEntityCashRepository = legalEntityCashRepository;
        _employeeRepository = employeeRepository;
        _finNomenclatureRepository = finNomenclatureRepository;
        _bankPaymentValidator = bankPaymentValidator;
        _contractValidator = contractValidator;
        _pipelineStatusHelper = pipelineStatusHelper;
        _managementAccountingPeriodRepository = managementAccountingPeriodRepository;
        _managementAccountingPeriodHelper = managementAccountingPeriodHelper;
        _legalEntityHelper = legalEntityHelper;
        _mirrorPaymentHelper = mirrorPaymentHelper;
    }

#if false // another version's cash saves (dto.BankPaymentLinks/PaymentDate, OrderTradeWares, InvoiceRealization); PutCash and PutCashFromInvoice are answered by BankPaymentController.CashPayment.cs
    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<BankPaymentDto>), StatusCodes.Status200OK)]
    [Route("PutCash")]
    public async Task<IActionResult> PutCash(BankPaymentDto dto)
    {
        // Only the first link is read, and it is taken as the contract key, not the invoice key.
        // An empty link list makes First throw before anything is written.
        var contractId = dto.BankPaymentLinks.First().LinkId;

        var contract = await _contractRepositoryHelper.GetByCustomKeyAsync(contractId);
        var invoiceId = contract.InvoiceId;

        var invoice = await _invoiceRepository.GetByKeyAsync(invoiceId, e => e.NdsRate, e => e.Workshop,
            e => e.NdsRate);

        var user = LogicHelper.GetAuthorizedUser(HttpContext);
        var newLine = new BankPayment
        {
            PaymentDate = dto.PaymentDate,
            PaymentDateWithTimezone = dto.PaymentDate,
            EmployeeId = user.Id,
            IncomingPaymentDate = dto.PaymentDate,
            PaymentTypeId = dto.PaymentTypeId,
            PaymentNumber = dto.PaymentNumber,
            PaymentClarification = dto.PaymentClarification,
            AmountPayment = dto.AmountPayment,
            WithMaterials = dto.WithMaterials,
            LegalEntityCashId = dto.LegalEntityCashId,
            LegalEntityBankAccountId = dto.LegalEntityBankAccountId,
            WithServices = dto.WithServices
        };
        _bankPaymentValidator.Validate(newLine);

        var bp = AddBankPayment(newLine);
        var bpt = AddBankPaymentLink(bp.Id, BankPaymentEntityType.Contracts, contractId);

        var totalAmount = 0M;
        // Material nomenclatures are loaded only for invoices with materials. Otherwise the empty
        // list makes IsNeedUseMaterials false for every copied line.
        var nomenclatures = invoice.WithMaterials ? await _finHelper.GetMaterialNomenclaturesAsync() : new List<FinNomenclature>();

        // Advertising expense lines are never copied into the payment. Every other line yields one
        // new paid line that covers only its unpaid remainder.
        foreach (var expendMoney in invoice.FinOrderExpendMoney.Where(x => x.ExpendingTypeId != (int)ExpendingTypeEnum.Advertising))
        {
            // The new line covers only what is still owed. For example, a total of 1000 with 400
            // already paid gives a line of 600. Fully paid lines are skipped, so they get no line
            // and no payment link.
            var sum = expendMoney.Total - expendMoney.AmountPaid;
            if (sum == 0)
            {
                continue;
            }

            var finNomenclature =
                await _finNomenclatureRepository.GetByKeyAsync(expendMoney.FinNomenclatureId);

            var orderExpendMoney = new OrderExpendMoney
            {
                OrderExpendMoneyIdNavigation = expendMoney,
                Rate = expendMoney.Rate,
                RateDate = expendMoney.RateDate,
                Quantity = expendMoney.Quantity,
                Price = expendMoney.Price,
                NdsRateId = expendMoney.NdsRateId,
                Total = sum,
                FinNomenclatureId = expendMoney.FinNomenclatureId,
                FoodNorm = expendMoney.FoodNorm,
                IsForOneEmployee = expendMoney.IsForOneEmployee,
                IsPay = 1,
                InvoiceId = invoiceId,
                BankPaymentId = bp.Id,
                ExpendingTypeId = expendMoney.ExpendingTypeId,
                FinNomenclatureType = expendMoney.FinNomenclatureType,
                DimAnalysisTypeId = expendMoney.DimAnalysisTypeId,
                IsNeedUseMaterials = invoice.WithMaterials && nomenclatures.Any(x=>x.DimensionalityId == (int)DimensionalityEnum.SquareMeter)
            };
            
            // Only the non-advertising remainders are summed. That sum replaces the amount sent by
            // the client.
            totalAmount += sum;

            var entity = _orderExpendMoneyRepository.Insert(orderExpendMoney);
            AddBankPaymentLink(bp.Id, BankPaymentEntityType.OrdersExpenseMoney, entity.Id, sum);
        }

        // The client's AmountPayment is overwritten here by the copied remainders. It is
        // overwritten again below if the auto-link finds a contract.
        bp.AmountPayment = totalAmount;
        bp.AmountAllocated = totalAmount;
        _bankPaymentRepository.Update(bp);

        var orderExpendMoneyFoodNorm = _orderExpendMoneyRepository.GetWhere(x => x.Invoice == invoice);

        var paymentType = await _paymentTypeRepository.GetByKeyAsync(dto.PaymentTypeId);
        var legalEntity = _legalEntityHelper.Get(invoice.ShippingAddressEntityId);
        var legalEntityBankAccount =
            await _legalEntityBankAccountRepository.GetByKeyAsync(dto.LegalEntityBankAccountId);
        var legalEntityCash =
            await _legalEntityCashRepository.GetByKeyAsync(dto.LegalEntityCashId);
        // A bank account id of exactly 0 on the invoice selects the cash desk's currency. A null
        // id, or any other value, selects the bank account's currency when that lookup finds a
        // record, and the cash desk's currency otherwise.
        var legalEntityCurrency = invoice.LegalEntityBankAccountId is {Value: 0} || legalEntityBankAccount == null ? legalEntityCash.Currency : legalEntityBankAccount.Currency;

        invoice.BankPayments.Add(bp);
        _contractValidator.Validate(contract);
        var autolink = _autoLinkHelper.Link(contract);
        // If the auto-link finds no contract, the request ends here with the expense lines saved.
        // Pipeline status, the foreign-company lines and goods orders are then all skipped.
        if (autolink.Contract == null) return CreateDataResponse(dto);

        var entityLink = _bankPaymentLinkRepository.Insert(new BankPaymentLink
        {
            Entity = BankPaymentEntityType.Contracts,
            LinkId = autolink.Contract.Id,
            BankPaymentId = bp.Id,
            AmountAllocated = autolink.Contract.Amount
        });
        // The payment amount now follows the linked contract amount, not the sum of the expense
        // lines. totalAmount keeps that sum for the goods orders.
        bp.AmountAllocated = autolink.Contract.Amount;
        bp.AmountPayment = autolink.Contract.Amount;
        _bankPaymentRepository.Update(bp);


        var numberCounter = 0;

        // A foreign shipping legal entity with a positive VAT price gets an extra services
        // price-difference line and a matching pro-forma invoice under NDS rate key 2.
        if (legalEntity is {IsForeignCompany: true} && invoice.PriceVat > 0)
        {
            var vatRate = await _ndsRateRepository.GetByKeyAsync(2);

            var orderExpendMoney = new OrderExpendMoney
            {
                Rate = 1,
                RateDate = dto.PaymentDate,
                Quantity = 1,
                Price = invoice.PriceVat,
                NdsRateId = 2,
                Total = invoice.PriceVat,
                FinNomenclatureId = (int) FinNomenclatureEnum.ServicePriceDiff,
                FoodNorm = 0,
                IsForOneEmployee = false,
                IsPay = 1,
                InvoiceId = invoice.Id,
                BankPaymentId = bp.Id,
                ExpendingTypeId = (int)ExpendingTypeEnum.Services,
                FinNomenclatureType = 0,
                NdsRate = vatRate,
                DimAnalysisTypeId = 1,
                IsNeedUseMaterials = false,
                BankPaymentLinks = new List<BankPaymentLink>()
            };


            // Only this price-difference block lowers totalAmount. The grant block below leaves it
            // as is, so goods orders are built from the remaining expense sum less the VAT
            // difference.
            totalAmount -= invoice.PriceVat;

            var entity = _orderExpendMoneyRepository.Insert(orderExpendMoney);
            AddBankPaymentLink(bp.Id, BankPaymentEntityType.OrdersExpenseMoney, entity.Id, orderExpendMoney.Total);

            // The pro-forma copies its header from the satisfied invoice when the contract has
            // one. Otherwise it copies from the contract's own invoice.
            var satisfiedInvoiceId = contract.SatisfiedInvoiceId ?? contract.InvoiceId;
            var satisfiedInvoice = await _invoiceRepository.GetByKeyAsync(satisfiedInvoiceId,
                e => e.NdsRate, e => e.Workshop);

            // Only the part of the source document number before the first '-' is kept. A number
            // with no '-' is kept whole.
            var documentNumberParts = satisfiedInvoice.DocumentNumber.Split('-');

            // The pro-forma is created already Done and marked as no-VAT, with both VAT flags off.
            // Its price is the VAT difference of the paid invoice, not of the satisfied invoice.
            var invoiceProforma = new Invoice
            {
                Id = Invoice.NEW_ENTITY_ID,
                Company = satisfiedInvoice.Company,
                CompanyId = satisfiedInvoice.CompanyId,
                CompilerEmployeeId = satisfiedInvoice.CompilerEmployeeId,
                CurrencyId = satisfiedInvoice.CurrencyId,
                DocumentDate = dto.PaymentDate,
                DocumentNumber = documentNumberParts[0],
                DocumentPrice = invoice.PriceVat,
                FinNomenclatureNames = invoice.FinNomenclatureNames,
                InvoiceStatus = satisfiedInvoice.InvoiceStatus,
                InvoiceTypeCode = satisfiedInvoice.InvoiceTypeCode,
                IssuedEmployeeId = satisfiedInvoice.IssuedEmployeeId,
                IsSendVat = false,
                IsCreateVat = false,
                NdsRate = vatRate,
                NdsRateId = vatRate.Id,
                NdsRateValue = vatRate.Rate,
                NoVatInvoice = true,
                PaymentDate = satisfiedInvoice.PaymentDate,
                PipelineStatus = TransitionStagesCode.Done,
                SaleEmployeeId = satisfiedInvoice.SaleEmployeeId,
                StockId = satisfiedInvoice.StockId,
                Workshop = satisfiedInvoice.Workshop,
                WorkshopId = satisfiedInvoice.WorkshopId,
                TimeZone = satisfiedInvoice.TimeZone,
                InvoiceRealization = new List<InvoiceRealization>()
            };

            // Both foreign-company blocks share numberCounter, so when both run their realization
            // numbers come out as prefix+1 and prefix+2 and never collide within one request.
            var invoiceRealization = new InvoiceRealization
            {
                DocumentNumber = $"{duplicateNumberPrefix}{++numberCounter}",
                DocumentDate = dto.PaymentDate,
                Invoice = invoiceProforma,
                PriceNds = orderExpendMoney.Total,
                NameProduct = orderExpendMoney.FinNomenclature.Name
            };

            invoiceProforma.InvoiceRealization.Add(invoiceRealization);

            _invoiceRepository.Insert(invoiceProforma);
        }

        // The grant price difference applies only to foreign companies paid under the old payment
        // process. It uses NDS rate key 3 and does not reduce totalAmount.
        if (legalEntity is {IsForeignCompany: true} && invoice.PriceAlternatePrice > 0
                                                    && paymentType is {PaymentTypeTypeId: (int)TypePaymentEnum.OldProcess})
        {
            var noVatRate = await _ndsRateRepository.GetByKeyAsync(3);

            var orderExpendMoney = new OrderExpendMoney
            {
                Rate = 1,
                RateDate = dto.PaymentDate,
                Quantity = 1,
                Price = invoice.PriceAlternatePrice,
                NdsRateId = 3,
                Total = invoice.PriceAlternatePrice,
                FinNomenclatureId = (int) FinNomenclatureEnum.GrantPriceDiff,
                FoodNorm = 0,
                IsForOneEmployee = false,
                IsPay = 1,
                InvoiceId = invoice.Id,
                BankPaymentId = bp.Id,
                ExpendingTypeId = (int)ExpendingTypeEnum.Services,
                FinNomenclatureType = 0,
                NdsRate = noVatRate,
                DimAnalysisTypeId = 1,
                IsNeedUseMaterials = false,
                BankPaymentLinks = new List<BankPaymentLink>()
            };


            var entity = _orderExpendMoneyRepository.Insert(orderExpendMoney);
            AddBankPaymentLink(bp.Id, BankPaymentEntityType.OrdersExpenseMoney, entity.Id, orderExpendMoney.Total);

            var satisfiedInvoiceId = contract.SatisfiedInvoiceId ?? contract.InvoiceId;
            var satisfiedInvoice = await _invoiceRepository.GetByKeyAsync(satisfiedInvoiceId,
                e => e.NdsRate, e => e.Workshop);

            var documentNumberParts = satisfiedInvoice.DocumentNumber.Split('-');

            var invoiceProforma = new Invoice
            {
                Id = Invoice.NEW_ENTITY_ID,
                Company = satisfiedInvoice.Company,
                CompanyId = satisfiedInvoice.CompanyId,
                CompilerEmployeeId = satisfiedInvoice.CompilerEmployeeId,
                CurrencyId = satisfiedInvoice.CurrencyId,
                DocumentDate = dto.PaymentDate,
                DocumentNumber = documentNumberParts[0],
                DocumentPrice = invoice.PriceAlternatePrice,
                FinNomenclatureNames = invoice.FinNomenclatureNames,
                InvoiceStatus = satisfiedInvoice.InvoiceStatus,
                InvoiceTypeCode = satisfiedInvoice.InvoiceTypeCode,
                IssuedEmployeeId = satisfiedInvoice.IssuedEmployeeId,
                IsSendVat = false,
                IsCreateVat = false,
                NdsRate = noVatRate,
                NdsRateId = noVatRate.Id,
                NdsRateValue = noVatRate.Rate,
                NoVatInvoice = true,
                PaymentDate = satisfiedInvoice.PaymentDate,
                PipelineStatus = TransitionStagesCode.Done,
                SaleEmployeeId = satisfiedInvoice.SaleEmployeeId,
                StockId = satisfiedInvoice.StockId,
                Workshop = satisfiedInvoice.Workshop,
                WorkshopId = satisfiedInvoice.WorkshopId,
                TimeZone = satisfiedInvoice.TimeZone,
                InvoiceRealization = new List<InvoiceRealization>()
            };

            var invoiceRealization = new InvoiceRealization
            {
                DocumentNumber = $"{duplicateNumberPrefix}{++numberCounter}",
                DocumentDate = dto.PaymentDate,
                Invoice = invoiceProforma,
                PriceNds = orderExpendMoney.Total,
                NameProduct = orderExpendMoney.FinNomenclature.Name
            };

            invoiceProforma.InvoiceRealization.Add(invoiceRealization);

            _invoiceRepository.Insert(invoiceProforma);
        }

        // The invoice's pipeline status is fetched or created first, because both branches below
        // need it.
        var invoicePipelineStatus = _pipelineStatusHelper.GetOrCreateAndLinkInvoice(invoice);
        // A Done invoice links the contract through the contract helper. For any other status, the
        // contract copies the invoice's pipeline status directly.
        if (invoice.PipelineStatus == TransitionStagesCode.Done)
        {
            _contractRepositoryHelper.LinkWithInvoices(new List<int> {contract.Id}, invoice, true,
                invoicePipelineStatus);
        }
        else
        {
            contract.PipelineStatus = invoicePipelineStatus!.PipelineStatus;
            contract.PipelineStatusId = invoicePipelineStatus!.Id;
            _contractRepository.Update(contract);
        }
        
        // Goods orders are prepared only for invoices with materials. All other cases return here.
        if (!invoice.WithMaterials) 
            return CreateDataResponse(dto);

        // The goods order is sized from totalAmount, which may already be reduced by the VAT price
        // difference.
        var orderTradeWares = await _invoiceHelper.CreateOrderTradeWares(invoice, totalAmount);
        _invoiceHelper.SetWithoutMaterialsForProduct(invoice);

        // A corrected payment links a new goods order built from the first one. The payment amount
        // is then reset to that order's total.
        if (dto.Corrected)
        {
            var newOrderTradeWares = await _invoiceHelper.CreateOrderTradeWares(dto.Corrected, dto.PaymentDate, orderTradeWares);
            AddBankPaymentLink(bp.Id, BankPaymentEntityType.OrderTradeWares, newOrderTradeWares.Id);
            totalAmount = newOrderTradeWares.TotalAmount;
            _bankPaymentHelper.Update(bp, totalAmount);
        }
        else
        {
            AddBankPaymentLink(bp.Id, BankPaymentEntityType.OrderTradeWares, orderTradeWares.Id);
            // Without a correction, a reservation order is added only for single-nomenclature
            // invoices. It is linked back to the first order, and its costs are recalculated
            // before it is linked to the payment.
            if (!invoice.IsSingleNomenclature)
                return CreateDataResponse(dto);

            var newOrderTradeWares = _invoiceHelper.CreateOrderTradeWaresReservation(orderTradeWares);
            orderTradeWares.RelatedOrderTradeWaresIsReservation = newOrderTradeWares;
            _invoiceHelper.RecalculateCosts(newOrderTradeWares, true);
            AddBankPaymentLink(bp.Id, BankPaymentEntityType.OrderTradeWares, newOrderTradeWares.Id);
        }

        return CreateDataResponse(dto);
    }

    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<BankPaymentDto>), StatusCodes.Status200OK)]
    [Route("PutCashFromInvoice")]
    public async Task<IActionResult> PutFromInvoice(BankPaymentDto dto)
    {
        // In this endpoint the first link carries the invoice key directly.
        var invoiceId = dto.BankPaymentLinks.First().LinkId;
        var invoice = await _invoiceRepository.GetByKeyAsync(invoiceId, e => e.NdsRate, e => e.Workshop, e => e.Currency);
        
        return CreateBankPaymentAndOrderExpendMoney(dto, invoice);
    }
#endif
}
