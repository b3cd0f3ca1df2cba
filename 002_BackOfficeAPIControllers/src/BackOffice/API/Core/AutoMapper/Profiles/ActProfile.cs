/*
 * Maps acts between the model and their DTOs through hand-written converters rather than
 * member-by-member conventions. Every act kind's card map goes through Card, which fills the
 * shared BaseActDto fields and builds the lines with Line. The grid and print maps compute sums
 * and labels inline, and the DTO-to-model maps build stub references that hold only ids. Paid,
 * Simple, FromDto and Line are stateless helpers. Card and Line take the ResolutionContext so that
 * nested objects go through the same configured mapper.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The acts (each kind), their lines and planned signing dates as the act card, journal, lists and prints read them.
/// </summary>
public class ActProfile : Profile
{
    public ActProfile()
    {
        // Each act kind gets a fresh DTO of its own type and goes through Card, so all four cards
        // fill the common fields the same way. Because ConvertUsing replaces the whole mapping,
        // any field Card does not set stays at the DTO's default.
        CreateMap<BaseAct, BaseActDto>().ConvertUsing((s, _, context) => Card(new BaseActDto(), s, context));
        CreateMap<PackingAct, PackingActDto>().ConvertUsing((s, _, context) => Card(new PackingActDto(), s, context));
        CreateMap<ServiceAcceptanceAct, ServiceAcceptanceActDto>().ConvertUsing((s, _, context) => Card(new ServiceAcceptanceActDto(), s, context));
        CreateMap<ServiceReceiptAct, ServiceReceiptActDto>().ConvertUsing((s, _, context) => Card(new ServiceReceiptActDto(), s, context));
        // The card's save reads the DTO into an act only to check it: its fields and its sides by id.
        CreateMap<BaseActDto, BaseAct>().ConvertUsing(s => new BaseAct
        {
            Id = s.Id,
            Type = s.Type,
            Number = s.Number,
            ProducerNumber = s.ProducerNumber,
            DocDate = s.DocDate,
            OriginalReceived = s.OriginalReceived,
            ScanReceived = s.ScanReceived,
            OnlyForAccounting = s.OnlyForAccounting,
            TotalSum = s.TotalSum,
            ClientSource = s.ClientSource == null ? null : new Client { Id = s.ClientSource.Id },
            SourceLegalEntity = s.SourceLegalEntity == null ? null : new LegalEntity { Id = s.SourceLegalEntity.Id },
            ClientRecipient = s.ClientRecipient == null ? null : new Client { Id = s.ClientRecipient.Id },
            RecipientLegalEntity = s.RecipientLegalEntity == null ? null : new LegalEntity { Id = s.RecipientLegalEntity.Id },
            Contract = s.Contract == null ? null : new Contract { Id = s.Contract.Id },
            ResponsibleManager = s.ResponsibleManager == null ? null : new Employee { Id = s.ResponsibleManager.Id }
        });
        CreateMap<BaseAct, SimpleDto>().ConvertUsing(s => new SimpleDto { Id = s.Id, Name = s.ActFullName });
        // A journal row built in one pass. Missing references give null names, except the author,
        // whose link becomes an empty string and id 0. The flags become one of two fixed labels,
        // and foundation documents are joined with a comma and a space. A missing TotalSum counts
        // as 0. With TotalSum 1200 and Sum 1000, NdsSum is 200; invoice links of 500 and 300 leave
        // RemainsForInvoices 400; if Paid gives 500, Unpaid is 700. FoundationInvoiceId is the
        // first linked invoice's id, or null when there is none.
        CreateMap<BaseAct, BaseActForGridDto>().ConvertUsing(s => new BaseActForGridDto
        {
            Id = s.Id,
            Name = s.ActFullName,
            Type = s.Type,
            Number = s.Number,
            ProducerNumber = s.ProducerNumber,
            DocDate = s.DocDate,
            CreatedOn = s.CreatedOn,
            CreatedById = s.CreatedBy == null ? 0 : s.CreatedBy.Id,
            CreatedByName = s.CreatedBy == null ? null : s.CreatedBy.Initials,
            CreatedByCardUrlLink = s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink,
            ResponsibleManager = s.ResponsibleManager == null ? null : s.ResponsibleManager.Initials,
            ClientSource = s.ClientSource == null ? null : s.ClientSource.Name,
            ClientSourceId = s.ClientSourceId,
            SourceLegalEntity = s.SourceLegalEntity == null ? null : s.SourceLegalEntity.Name,
            SourceLegalEntityId = s.SourceLegalEntityId,
            ClientRecipient = s.ClientRecipient == null ? null : s.ClientRecipient.Name,
            ClientRecipientId = s.ClientRecipientId,
            RecipientLegalEntity = s.RecipientLegalEntity == null ? null : s.RecipientLegalEntity.Name,
            RecipientLegalEntityId = s.RecipientLegalEntityId,
            Contract = s.Contract == null ? null : s.Contract.Name,
            IncomeAndExpenseItem = s.IncomeAndExpenseItem == null ? null : s.IncomeAndExpenseItem.Name,
            FoundationDocuments = string.Join(", ", s.FoundationDocuments.Select(i => i.ComboText)),
            FoundationDocumentsLinks = string.Join(", ", s.FoundationDocuments.Select(i => i.EntityLink)),
            OriginalReceived = s.OriginalReceived ? "Да" : "Нет",
            ScanReceived = s.ScanReceived ? "Да" : "Нет",
            OnlyForAccounting = s.OnlyForAccounting ? "Да" : "Нет",
            Sum = s.Sum,
            NdsSum = (s.TotalSum ?? 0m) - s.Sum,
            TotalSum = s.TotalSum ?? 0m,
            RemainsForInvoices = (s.TotalSum ?? 0m) - s.InvoiceActs.Sum(l => l.Sum),
            PaymentSum = Paid(s),
            Unpaid = (s.TotalSum ?? 0m) - Paid(s),
            PipelineStatus = s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name },
            PipelineStatusName = s.PipelineStatus == null ? null : s.PipelineStatus.Name,
            PlannedSignDate = s.PlannedSignDate == null ? null : s.PlannedSignDate.Value.ToString("dd.MM.yyyy"),
            SignDateChangeCount = s.ActPlannedSignHistory.Count,
            FoundationInvoiceId = s.InvoiceActs.Where(l => l.Invoice != null).Select(l => (int?)l.Invoice.Id).FirstOrDefault()
        });
        // The print form. A missing DocumentType falls back to the enum's default, and Nds is true
        // as soon as any line has a non-zero NDS sum. Lines are printed in Num order, and the
        // lines and foundation documents go through the configured mapper.
        CreateMap<BaseAct, BaseActForPrintDto>().ConvertUsing((s, _, context) => new BaseActForPrintDto
        {
            Id = s.Id,
            DocumentType = s.DocumentType ?? default(Common.Enums.DocumentType),
            Number = s.Number,
            DocDate = s.DocDate,
            ActFullName = s.ActFullName,
            ActShortName = s.ActFullName,
            Nds = s.NomenclatureItems.Any(i => i.NDSSum != 0),
            Sum = s.Sum,
            TotalSum = s.TotalSum ?? 0m,
            SourceLegalEntity = ContractProfile.ForPrint(s.SourceLegalEntity, context),
            RecipientLegalEntity = ContractProfile.ForPrint(s.RecipientLegalEntity, context),
            ClientSource = s.ClientSource == null ? null : new ClientDto { Id = s.ClientSource.Id, Name = s.ClientSource.Name, IsOur = s.ClientSource.IsOur },
            ClientRecipient = s.ClientRecipient == null ? null : new ClientDto { Id = s.ClientRecipient.Id, Name = s.ClientRecipient.Name, IsOur = s.ClientRecipient.IsOur },
            NomenclatureItems = s.NomenclatureItems.OrderBy(i => i.Num)
                .Select(i => context.Mapper.Map<NomenclatureItem, NomenclatureItemForGridDto>(i)).ToList(),
            FoundationDocuments = s.FoundationDocuments.Select(i => context.Mapper.Map<InvoiceForPrintDto>(i)).ToList()
        });
        // Act and invoice lines read the same way, since Line only uses the shared
        // NomenclatureItem members.
        CreateMap<ActItem, NomenclatureItemDto>().ConvertUsing((s, _, context) => Line(s, context));
        CreateMap<InvoiceItem, NomenclatureItemDto>().ConvertUsing((s, _, context) => Line(s, context));
        // A line edited on a card, as the act or invoice line to save (the records it names by id).
        CreateMap<NomenclatureItemDto, ActItem>().ConvertUsing(s => FromDto(new ActItem(), s));
        CreateMap<NomenclatureItemDto, InvoiceItem>().ConvertUsing(s => FromDto(new InvoiceItem(), s));
        // An invoice line copied as an act line.
        CreateMap<InvoiceItem, ActItem>().ConvertUsing(s => new ActItem
        {
            Id = s.Id, Nomenclature = s.Nomenclature, NDSRate = s.NDSRate, MeasurementUnit = s.MeasurementUnit, Num = s.Num, Name = s.Name,
            Number = s.Number, Price = s.Price, Sum = s.Sum, NDSSum = s.NDSSum, NDS = s.NDS, TotalSum = s.TotalSum
        });
        // A planned sign date change as the history list shows it; a missing author gives a null
        // pair and an empty link.
        CreateMap<ActPlannedSignHistory, ActPlannedSignHistoryDto>().ConvertUsing(s => new ActPlannedSignHistoryDto
        {
            Id = s.Id,
            Comment = s.Comment,
            CreatedOn = s.CreatedOn,
            ActPlannedSignDate = s.ActPlannedSignDate,
            CreatedBy = s.CreatedBy == null ? null : new SimpleDto { Id = s.CreatedBy.Id, Name = s.CreatedBy.Initials },
            CreatedByEntityLink = s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink,
            Act = s.Act == null ? null : new SimpleDto { Id = s.Act.Id, Name = s.Act.ActFullName }
        });
    }

    /// <summary>
    /// Copies the common card fields onto d and returns the same object, typed as the caller's DTO
    /// kind so the ConvertUsing lambdas can hand it straight back.
    /// </summary>
    private static T Card<T>(T d, BaseAct s, ResolutionContext context) where T : BaseActDto
    {
        d.Id = s.Id;
        d.Type = s.Type;
        d.Number = s.Number;
        d.CreatedOn = s.CreatedOn;
        // The author, the invoice fact and each line's NDS rate go through context.Mapper, so they
        // depend on those maps being registered in the same configuration.
        d.CreatedBy = context.Mapper.Map<EmployeeShortDto>(s.CreatedBy);
        d.ProducerNumber = s.ProducerNumber;
        d.DocumentName = s.ActFullName;
        d.DocDate = s.DocDate;
        d.PlannedSignDate = s.PlannedSignDate;
        // Simple gives null for a missing reference, so an absent side or contract shows as empty
        // rather than as an id 0 pair.
        d.ResponsibleManager = Simple(s.ResponsibleManager?.Id, s.ResponsibleManager?.Initials);
        d.Contract = Simple(s.Contract?.Id, s.Contract?.Name);
        d.ClientSource = Simple(s.ClientSource?.Id, s.ClientSource?.Name);
        d.SourceLegalEntity = Simple(s.SourceLegalEntity?.Id, s.SourceLegalEntity?.Name);
        d.ClientRecipient = Simple(s.ClientRecipient?.Id, s.ClientRecipient?.Name);
        d.RecipientLegalEntity = Simple(s.RecipientLegalEntity?.Id, s.RecipientLegalEntity?.Name);
        // The two flags differ on a missing client: the source flag becomes false, while the
        // recipient flag stays null.
        d.ClientSourceIsOur = s.ClientSource?.IsOur == true;
        d.ClientRecipientIsOur = s.ClientRecipient?.IsOur;
        d.IncomeAndExpenseItemNameWithParent = s.IncomeAndExpenseItem?.Name;
        d.OriginalReceived = s.OriginalReceived;
        d.ScanReceived = s.ScanReceived;
        d.OnlyForAccounting = s.OnlyForAccounting;
        d.InvoiceFact = s.InvoiceFact == null ? null : context.Mapper.Map<SimpleDto>(s.InvoiceFact);
        d.TotalSum = s.TotalSum;
        // Items and NomenclatureItems are the same list object, so a change through one shows
        // through the other.
        d.NomenclatureItems = s.NomenclatureItems.Select(i => Line(i, context)).ToList();
        d.Items = d.NomenclatureItems;
        d.ActOriginalReceivedText = s.ActOriginalReceivedText;
        d.ConductedInODR = s.ConductedInODR;
        d.ConductedInODRText = s.ConductedInODRText;
        // What is still free to invoice. TotalSum 1000 (or 0 when unset) minus invoice links of
        // 600 gives 400, and the result goes negative when the links exceed the total.
        d.RemainsForInvoices = (s.TotalSum ?? 0m) - s.InvoiceActs.Sum(l => l.Sum);
        d.PrintForms = s.PrintForms;
        return d;
    }

    /// <summary>
    /// What the bank payments have paid of the act: per invoice, the part the act takes, at most what the invoice has been paid.
    /// </summary>
    private static decimal Paid(BaseAct s) => s.InvoiceActs.Where(l => l.Invoice != null).Sum(l => Math.Min(l.Sum, l.Invoice.PaidSum));

    /// <summary>
    /// Builds an id/name pair only when the id exists; the name is passed as is and may be null.
    /// </summary>
    private static SimpleDto Simple(int? id, string name) => id == null ? null : new SimpleDto { Id = id.Value, Name = name };

    /// <summary>
    /// Shared by the act and invoice line maps; the generic parameter keeps the concrete line type
    /// for the caller.
    /// </summary>
    private static T FromDto<T>(T line, NomenclatureItemDto dto) where T : NomenclatureItem
    {
        // ActHelper.Line runs first, and Id and the measurement unit are set after it, so the
        // values set here are the ones that stay.
        Helpers.ActHelper.Line(line, dto);
        line.Id = dto.Id;
        // A unit with id 0 counts as none; otherwise the line gets a stub unit carrying only the
        // id.
        line.MeasurementUnit = dto.MeasurementUnit == null || dto.MeasurementUnit.Id == 0 ? null : new FinMeasurementUnit { Id = dto.MeasurementUnit.Id };
        return line;
    }

    /// <summary>
    /// Reads one act or invoice line into the card's line DTO. Nested references become id/name
    /// pairs plus their names as text, and missing numbers become 0. NDS falls back to NDSSum when
    /// the line has no NDS value of its own: NDS null and NDSSum 20 gives 20.
    /// </summary>
    private static NomenclatureItemDto Line(NomenclatureItem s, ResolutionContext context)
    {
        var line = s;
        return new NomenclatureItemDto
        {
            Id = s.Id,
            Nomenclature = line?.Nomenclature == null ? null : new SimpleDto { Id = line.Nomenclature.Id, Name = line.Nomenclature.Name },
            NomenclatureToString = line?.Nomenclature?.Name,
            MeasurementUnit = line?.MeasurementUnit == null ? null : new BaseFinReferenceDto { Id = line.MeasurementUnit.Id, Name = line.MeasurementUnit.Name },
            MeasurementUnitToString = line?.MeasurementUnit?.Name,
            NDSRate = context.Mapper.Map<NdsRateDto>(line?.NDSRate),
            NDSRateToString = line?.NDSRate?.Name,
            Num = line?.Num ?? 0,
            Name = line?.Name,
            Number = line?.Number ?? 0m,
            Price = line?.Price ?? 0m,
            Sum = s.Sum,
            TotalSum = s.TotalSum,
            NDSSum = line?.NDSSum ?? 0m,
            NDS = line?.NDS ?? line?.NDSSum
        };
    }
}
