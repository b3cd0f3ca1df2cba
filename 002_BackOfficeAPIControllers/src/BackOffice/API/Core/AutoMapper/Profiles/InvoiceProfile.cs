/*
 * Registers the AutoMapper maps that turn invoices and their parts into the DTOs of the invoice
 * card, grid, mobile list, combos, documents and prints. Most members map by matching names, while
 * the ForMember rules flatten related entities into ids, names or links and put null, 0, empty
 * text or the default date where they are missing. Several targets are built whole by
 * ConvertUsing, and those delegates call back into the same mapper through the resolution context,
 * so the maps they use must be registered. Going the other way, only the card DTO becomes an
 * invoice: it copies a fixed set of fields, and each side, the contract and the responsible become
 * new objects holding only their id.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The invoice, its lines, its order links and bank payment links as the invoice card, journal, lists and prints read them.
/// </summary>
public class InvoiceProfile : Profile
{
    public InvoiceProfile()
    {
        // Name falls back from Name to Number to empty text, and LinksSum copies PaidSum. The
        // covered OEM sum adds the AmountMoney of the invoice's OrdersExpendMoney, counting a null
        // amount as 0, and the uncovered sum is Sum minus that. Sum 1000 with amounts 300, null
        // and 200 gives 500 covered and 500 uncovered; amounts above Sum make the uncovered sum
        // negative. Pipeline and debt statuses are cut to id and name, and the "with parent" item
        // field holds only the item's Name.
        CreateMap<Invoice, InvoiceDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.Name ?? s.Number ?? string.Empty))
            .ForMember(d => d.LinksSum, o => o.MapFrom(s => s.PaidSum))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }))
            .ForMember(d => d.DebtStatus, o => o.MapFrom(s => s.DebtStatus == null ? null : new SimpleDto { Id = s.DebtStatus.Id, Name = s.DebtStatus.Name }))
            .ForMember(d => d.ContractCurrency, o => o.Ignore())
            .ForMember(d => d.PrintForms, o => o.MapFrom(s => s.PrintForms))
            .ForMember(d => d.PaymentAgreedBy, o => o.Ignore())
            .ForMember(d => d.IncomeAndExpenseItemId, o => o.MapFrom(s => s.IncomeAndExpenseItem == null ? (int?)null : s.IncomeAndExpenseItem.Id))
            .ForMember(d => d.IncomeAndExpenseItemNameWithParent, o => o.MapFrom(s => s.IncomeAndExpenseItem == null ? null : s.IncomeAndExpenseItem.Name))
            .ForMember(d => d.FinancialResponsibilityCenter, o => o.Ignore())
            .ForMember(d => d.MoneyFlowItemNameWithParent, o => o.Ignore())
            .ForMember(d => d.UncoveredOEMSum, o => o.MapFrom(s => s.Sum - s.OrdersExpendMoney.Sum(m => m.AmountMoney ?? 0m)))
            .ForMember(d => d.CoveredOEMSum, o => o.MapFrom(s => s.OrdersExpendMoney.Sum(m => m.AmountMoney ?? 0m)));
        // The card's save reads the DTO into an invoice only to check it: its fields and its sides by id.
        CreateMap<InvoiceDto, Invoice>().ConvertUsing(s => new Invoice
        {
            Id = s.Id,
            ExtraName = s.ExtraName,
            InvoiceDate = s.InvoiceDate,
            Comment = s.Comment,
            PayType = s.PayType,
            WillBePaid = s.WillBePaid,
            IsAcquiring = s.IsAcquiring,
            OnlyForAccounting = s.OnlyForAccounting,
            PaymentAgreed = s.PaymentAgreed,
            ClientSource = s.ClientSource == null ? null : new Client { Id = s.ClientSource.Id },
            SourceLegalEntity = s.SourceLegalEntity == null ? null : new LegalEntity { Id = s.SourceLegalEntity.Id },
            ClientRecipient = s.ClientRecipient == null ? null : new Client { Id = s.ClientRecipient.Id },
            RecipientLegalEntity = s.RecipientLegalEntity == null ? null : new LegalEntity { Id = s.RecipientLegalEntity.Id },
            Contract = s.Contract == null ? null : new Contract { Id = s.Contract.Id },
            Responsible = s.Responsible == null ? null : new Employee { Id = s.Responsible.Id }
        });
        // Combo entries show ComboText as the name and leave Type unset.
        CreateMap<Invoice, SimpleDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.ComboText))
            .ForMember(d => d.Type, o => o.Ignore());
        CreateMap<InvoiceDebtStatus, SimpleDto>().ForMember(d => d.Type, o => o.Ignore());
        // Flags render as "Да" or "Нет". The link columns join with ", ": InvoiceLinks lists the
        // ids of orders and Links the ids of bank payments, each skipping links whose target is
        // null, so orders 12 and 15 give "12, 15". CoveredByOem is true once the OEM amounts, with
        // nulls as 0, reach Sum, so an invoice with Sum 0 and no amounts counts as covered.
        // SumOnActs adds the sums of InvoiceActs, and a missing creator or responsible gives empty
        // text.
        CreateMap<Invoice, InvoiceForGridDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.Name ?? s.Number ?? string.Empty))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }))
            .ForMember(d => d.ContractCurrency, o => o.Ignore())
            .ForMember(d => d.ResponsibleCardUrlLink, o => o.MapFrom(s => s.Responsible == null ? string.Empty : s.Responsible.CardUrlLink))
            .ForMember(d => d.CreatedByInitials, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.Initials))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink))
            .ForMember(d => d.ActsLinks, o => o.MapFrom(s => string.Join(", ", s.FinActs.Select(a => a.EntityLink))))
            .ForMember(d => d.InvoiceLinks, o => o.MapFrom(s => string.Join(", ", s.InvoiceLinks.Where(l => l.Order != null).Select(l => l.Order.Id))))
            .ForMember(d => d.InvoiceFactsLinks, o => o.MapFrom(s => string.Join(", ", s.InvoiceFacts.Select(f => f.EntityLink))))
            .ForMember(d => d.Links, o => o.MapFrom(s => string.Join(", ", s.Links.Where(l => l.BankPayment != null).Select(l => l.BankPayment.Id))))
            .ForMember(d => d.Nds, o => o.MapFrom(s => s.Nds ? "Да" : "Нет"))
            .ForMember(d => d.NeedPaymentAgreement, o => o.MapFrom(s => s.NeedPaymentAgreement ? "Да" : "Нет"))
            .ForMember(d => d.PaymentAgreed, o => o.MapFrom(s => s.PaymentAgreed ? "Да" : "Нет"))
            .ForMember(d => d.OnlyForAccounting, o => o.MapFrom(s => s.OnlyForAccounting ? "Да" : "Нет"))
            .ForMember(d => d.CoveredByOem, o => o.MapFrom(s => s.OrdersExpendMoney.Sum(m => m.AmountMoney ?? 0m) >= s.Sum))
            .ForMember(d => d.DebtStatusName, o => o.MapFrom(s => s.DebtStatus == null ? null : s.DebtStatus.Name))
            .ForMember(d => d.IncomeAndExpenseItem, o => o.MapFrom(s => s.IncomeAndExpenseItem == null ? null : s.IncomeAndExpenseItem.Name))
            .ForMember(d => d.FinancialResponsibilityCenter, o => o.Ignore())
            .ForMember(d => d.MoneyFlowItem, o => o.Ignore())
            .ForMember(d => d.SumOnActs, o => o.MapFrom(s => s.InvoiceActs.Sum(a => a.Sum)))
            .ForMember(d => d.PaidSum, o => o.MapFrom(s => s.PaidSum));
        // The mobile number is Name alone, with no fallback. The legal entities are flattened to
        // their names, null when absent, and File is left unset.
        CreateMap<Invoice, InvoiceForMobileDto>()
            .ForMember(d => d.InvoiceNumber, o => o.MapFrom(s => s.Name))
            .ForMember(d => d.SourceLegalEntity, o => o.MapFrom(s => s.SourceLegalEntity == null ? null : s.SourceLegalEntity.Name))
            .ForMember(d => d.RecipientLegalEntity, o => o.MapFrom(s => s.RecipientLegalEntity == null ? null : s.RecipientLegalEntity.Name))
            .ForMember(d => d.File, o => o.Ignore());
        // A line's nomenclature, unit and NDS rate become names, and the nomenclature also becomes
        // an id and name object; each is null when absent. The line's invoice reference is not
        // mapped.
        CreateMap<InvoiceItem, InvoiceItemDto>()
            .ForMember(d => d.Nomenclature, o => o.MapFrom(s => s.Nomenclature == null ? null : new SimpleDto { Id = s.Nomenclature.Id, Name = s.Nomenclature.Name }))
            .ForMember(d => d.NomenclatureToString, o => o.MapFrom(s => s.Nomenclature == null ? null : s.Nomenclature.Name))
            .ForMember(d => d.MeasurementUnitToString, o => o.MapFrom(s => s.MeasurementUnit == null ? null : s.MeasurementUnit.Name))
            .ForMember(d => d.NDSRateToString, o => o.MapFrom(s => s.NDSRate == null ? null : s.NDSRate.Name))
            .ForMember(d => d.Invoice, o => o.Ignore());
        // An order-invoice link with a null sum gets 0. Each invoice field falls back to 0, null,
        // false or empty text when the invoice or the side is missing, so the ids are 0 rather
        // than null. InvoiceActs joins the acts' full names with ", ". CreatedByOn is the
        // creator's initials, a space and the time as dd.MM.yyyy HH:mm; with no creator it is
        // null, and with a null CreatedOn the time part is empty.
        CreateMap<OrderInvoice, OrderInvoiceDto>()
            .ForMember(d => d.Sum, o => o.MapFrom(s => s.Sum ?? 0m))
            .ForMember(d => d.InvoiceId, o => o.MapFrom(s => s.Invoice == null ? 0 : s.Invoice.Id))
            .ForMember(d => d.InvoiceExtraName, o => o.MapFrom(s => s.Invoice == null ? null : s.Invoice.Name))
            .ForMember(d => d.InvoiceDate, o => o.MapFrom(s => s.Invoice == null ? null : s.Invoice.InvoiceDate))
            .ForMember(d => d.InvoiceSum, o => o.MapFrom(s => s.Invoice == null ? 0m : s.Invoice.Sum))
            .ForMember(d => d.Nds, o => o.MapFrom(s => s.Invoice != null && s.Invoice.Nds))
            .ForMember(d => d.InvoiceIsPayedByBp, o => o.MapFrom(s => s.Invoice != null && s.Invoice.IsPayedByBp))
            .ForMember(d => d.InvoiceActs, o => o.MapFrom(s => s.Invoice == null ? string.Empty : string.Join(", ", s.Invoice.FinActs.Select(a => a.ActFullName))))
            .ForMember(d => d.ExistFileAct, o => o.Ignore())
            .ForMember(d => d.AccountingPeriodsSum, o => o.Ignore())
            .ForMember(d => d.ClientSourceName, o => o.MapFrom(s => s.Invoice == null || s.Invoice.ClientSource == null ? null : s.Invoice.ClientSource.Name))
            .ForMember(d => d.ClientSourceId, o => o.MapFrom(s => s.Invoice == null ? 0 : s.Invoice.ClientSourceId ?? 0))
            .ForMember(d => d.SourceLegalEntityNameWithOrgType, o => o.MapFrom(s => s.Invoice == null || s.Invoice.SourceLegalEntity == null ? null : s.Invoice.SourceLegalEntity.NameWithOrgType))
            .ForMember(d => d.SourceLegalEntityId, o => o.MapFrom(s => s.Invoice == null ? 0 : s.Invoice.SourceLegalEntityId ?? 0))
            .ForMember(d => d.ClientRecipientName, o => o.MapFrom(s => s.Invoice == null || s.Invoice.ClientRecipient == null ? null : s.Invoice.ClientRecipient.Name))
            .ForMember(d => d.ClientRecipientId, o => o.MapFrom(s => s.Invoice == null ? 0 : s.Invoice.ClientRecipientId ?? 0))
            .ForMember(d => d.RecipientLegalEntityNameWithOrgType, o => o.MapFrom(s => s.Invoice == null || s.Invoice.RecipientLegalEntity == null ? null : s.Invoice.RecipientLegalEntity.NameWithOrgType))
            .ForMember(d => d.RecipientLegalEntityId, o => o.MapFrom(s => s.Invoice == null ? 0 : s.Invoice.RecipientLegalEntityId ?? 0))
            .ForMember(d => d.CreatedByOn, o => o.MapFrom(s => s.CreatedBy == null ? null : $"{s.CreatedBy.Initials} {s.CreatedOn:dd.MM.yyyy HH:mm}"));
        // The grid row of a link shows the order id, or 0 without an order, and shows a null
        // CreatedOn as DateTime's default value. OrderType and OrderDtOrder are left unset.
        CreateMap<OrderInvoice, OrderInvoiceForGridDto>()
            .ForMember(d => d.OrderId, o => o.MapFrom(s => s.Order == null ? 0 : s.Order.Id))
            .ForMember(d => d.OrderType, o => o.Ignore())
            .ForMember(d => d.Sum, o => o.MapFrom(s => s.Sum ?? 0m))
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn ?? default))
            .ForMember(d => d.OrderDtOrder, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.MapFrom(s => s.CreatedBy == null ? 0 : s.CreatedBy.Id))
            .ForMember(d => d.CreatedByInitials, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.Initials))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink))
            .ForMember(d => d.SourceLegalEntityNameForCombo, o => o.MapFrom(s => s.Invoice == null || s.Invoice.SourceLegalEntity == null ? null : s.Invoice.SourceLegalEntity.Name))
            .ForMember(d => d.SourceLegalEntityEntityUrl, o => o.MapFrom(s => s.Invoice == null || s.Invoice.SourceLegalEntity == null ? null : s.Invoice.SourceLegalEntity.EntityUrl));
        // Number uses the two-argument MapFrom overload because a lambda converted to an
        // expression tree cannot declare an out variable for int.TryParse. An invoice named "125"
        // gives 125, while a non-numeric name or no invoice gives 0. The act date and number come
        // from the first of the invoice's FinActs in collection order, and are null when it has
        // none.
        CreateMap<OrderInvoice, OrderInvoiceForDocDto>()
            .ForMember(d => d.SourceLegalEntity, o => o.Ignore())
            .ForMember(d => d.RecipientLegalEntity, o => o.Ignore())
            .ForMember(d => d.Number, o => o.MapFrom((s, _) => s.Invoice != null && int.TryParse(s.Invoice.Name, out var n) ? n : 0))
            .ForMember(d => d.ActDate, o => o.MapFrom(s => s.Invoice == null ? null : s.Invoice.FinActs.Select(a => (DateTime?)a.DocDate).FirstOrDefault()))
            .ForMember(d => d.ActNumber, o => o.MapFrom(s => s.Invoice == null ? null : s.Invoice.FinActs.Select(a => a.Number).FirstOrDefault()));
        // The invoices' combo of a bank payment's links: its number, date (ISO, so any culture reads it), lines and links.
        CreateMap<Invoice, InvoiceShortDto>().ConvertUsing((s, _, context) => new InvoiceShortDto
        {
            Id = s.Id,
            Number = int.TryParse(s.Name ?? s.Number, out var number) ? number : 0,
            ExtraName = s.ExtraName,
            InvoiceDate = s.InvoiceDate?.ToString("yyyy-MM-dd"),
            Items = context.Mapper.Map<List<NomenclatureItemDto>>(s.Items),
            Links = context.Mapper.Map<List<BankPaymentLinkDto>>(s.Links),
        });
        // The short invoice conversion above maps its Links with this map, and it parses Name, or
        // Number when Name is null, so "A-12" gives 0. A null BankPaymentId becomes 0. Without an
        // invoice, the id and sum are 0, the name is null and the date is DateTime's default, as
        // it also is when the invoice has no date. The invoice and bank payment objects, their
        // currency columns and the invoice's finance columns are left unset.
        CreateMap<BankPaymentLink, BankPaymentLinkDto>()
            .ForMember(d => d.Invoice, o => o.Ignore())
            .ForMember(d => d.BankPayment, o => o.Ignore())
            .ForMember(d => d.BankPaymentId, o => o.MapFrom(s => s.BankPaymentId ?? 0))
            .ForMember(d => d.InvoiceId, o => o.MapFrom(s => s.Invoice == null ? 0 : s.Invoice.Id))
            .ForMember(d => d.InvoiceName, o => o.MapFrom(s => s.Invoice == null ? null : s.Invoice.Name))
            .ForMember(d => d.InvoiceSum, o => o.MapFrom(s => s.Invoice == null ? 0m : s.Invoice.Sum))
            .ForMember(d => d.InvoiceInvoiceDate, o => o.MapFrom(s => s.Invoice == null ? default : s.Invoice.InvoiceDate ?? default))
            .ForMember(d => d.InvoiceFrc, o => o.Ignore())
            .ForMember(d => d.InvoiceIncomeAndExpenseItem, o => o.Ignore())
            .ForMember(d => d.InvoiceOrderExpendMoney, o => o.Ignore())
            .ForMember(d => d.BankPaymentContractCurrencyISO, o => o.Ignore())
            .ForMember(d => d.BankPaymentContractCurrencyId, o => o.Ignore())
            .ForMember(d => d.ManagerCardUrlLink, o => o.MapFrom(s => s.Manager == null ? string.Empty : s.Manager.CardUrlLink));
        // An invoice as it is printed (Utils.Docs' invoice document): its number, date, sides, bank account, attorney,
        // lines and order links, and its acts.
        CreateMap<Invoice, InvoiceForPrintDto>().ConvertUsing((s, _, context) => new InvoiceForPrintDto
        {
            Id = s.Id,
            Name = s.Name ?? s.Number,
            InvoiceDate = s.InvoiceDate ?? default,
            Nds = s.Nds,
            ShortInvoiceFileName = s.ShortInvoiceFileName,
            SourceLegalEntity = ContractProfile.ForPrint(s.SourceLegalEntity, context),
            RecipientLegalEntity = ContractProfile.ForPrint(s.RecipientLegalEntity, context),
            ClientSource = ForPrint(s.ClientSource, context),
            ClientRecipient = ForPrint(s.ClientRecipient, context),
            ClientBankAccount = context.Mapper.Map<LegalEntityBankAccountDto>(s.ClientBankAccount),
            Attorney = context.Mapper.Map<AttorneyDto>(s.Attorney),
            Items = s.Items.OrderBy(i => i.Num).Select(i => Line(i, context)).ToList(),
            InvoiceLinks = s.InvoiceLinks.Select(l => context.Mapper.Map<OrderInvoiceDto>(l)).ToList(),
            InvoiceFacts = s.InvoiceFacts.Select(f => context.Mapper.Map<SimpleDto>(f)).ToList(),
            FinActs = s.FinActs.Select(a => new BaseActForPrintDto
            {
                Id = a.Id,
                Number = a.Number,
                DocDate = a.DocDate,
                ActFullName = a.ActFullName,
                SourceLegalEntity = ContractProfile.ForPrint(a.SourceLegalEntity, context),
                RecipientLegalEntity = ContractProfile.ForPrint(a.RecipientLegalEntity, context)
            }).ToList()
        });
        // A nomenclature line (an invoice's or an act's) as the lines' grids and prints read it.
        CreateMap<NomenclatureItem, NomenclatureItemForGridDto>().ConvertUsing((s, _, context) => Line(s, context));
        // An invoice fact becomes a combo entry named by its short file name.
        CreateMap<BaseInvoiceFact, SimpleDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.ShortInvoiceFactFileName))
            .ForMember(d => d.Type, o => o.Ignore());
    }

    /// <summary>
    /// A client for print carries only its id, name and IsOur; a null client gives null.
    /// </summary>
    private static ClientDto ForPrint(Client client, ResolutionContext context) => client == null ? null : new ClientDto
    {
        Id = client.Id,
        Name = client.Name,
        IsOur = client.IsOur
    };

    /// <summary>
    /// Builds one nomenclature line for both the line grid map and the print conversion, which
    /// orders lines by Num before calling it. NDS falls back to NDSSum when NDS is null, so a line
    /// with NDS null and NDSSum 20 shows 20 in both. The NDS rate goes through the mapper, while
    /// nomenclature and unit are cut to id and name, null when absent. IsService is false when
    /// there is no nomenclature.
    /// </summary>
    private static NomenclatureItemForGridDto Line(NomenclatureItem s, ResolutionContext context) => new NomenclatureItemForGridDto
    {
        Id = s.Id,
        Nomenclature = s.Nomenclature == null ? null : new SimpleDto { Id = s.Nomenclature.Id, Name = s.Nomenclature.Name },
        NDSRate = context.Mapper.Map<NdsRateDto>(s.NDSRate),
        MeasurementUnit = s.MeasurementUnit == null ? null : new FinMeasurementUnitShortDto { Id = s.MeasurementUnit.Id, Name = s.MeasurementUnit.Name },
        Num = s.Num,
        Name = s.Name,
        Number = s.Number,
        Price = s.Price,
        Sum = s.Sum,
        TotalSum = s.TotalSum,
        NDS = s.NDS ?? s.NDSSum,
        NDSSum = s.NDSSum,
        IsService = s.Nomenclature != null && s.Nomenclature.IsService
    };
}
