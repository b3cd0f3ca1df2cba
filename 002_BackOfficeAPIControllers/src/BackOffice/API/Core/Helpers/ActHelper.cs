using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;
using ISession = NHibernate.ISession;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.Helpers;

public class ActHelper(ISession session, IPipelineStatusHelper pipelineStatusHelper, IMapper mapper, IRepository<Invoice> invoiceRepository) : IActHelper
{
    /// <summary>
    /// As the invoice's card blocks it (paid, or an act's original received), and while an act of it is blocked.
    /// </summary>
    public async Task BlockFoundationDocument(BaseAct act)
    {
        foreach (var invoice in act.InvoiceActs.Select(l => l.Invoice).Where(i => i != null).Distinct())
        {
            invoice.DocumentIsBlocked = invoice.Status == StatusProviderAccountToPay.Paid
                                        || invoice.FinActs.Any(a => a.OriginalReceived || a.DocumentIsBlocked);
            await invoiceRepository.UpdateAsync(invoice);
        }
    }

    /// <summary>
    /// What the bank payments have paid of the act: per invoice, the part the act takes, at most what the invoice's
    /// payments matched up to the end of the period's month (all of them without a period).
    /// </summary>
    public decimal GetPaymentAmount<T>(IList<InvoiceAct> invoiceActs, ManagementAccountingPeriod managementAccountingPeriod) where T : BaseAct
    {
        var until = managementAccountingPeriod?.Month.AddMonths(1);
        return (invoiceActs ?? []).Where(l => l.Invoice != null)
            .Sum(l => Math.Min(l.Sum, l.Invoice.Links.Where(p => until == null || p.MatchDate == null || p.MatchDate < until).Sum(p => p.Sum)));
    }

    /// <summary>
    /// The act as the card saves it, to be checked before it is written: its lines recounted and its total.
    /// </summary>
    public Task<BaseAct> UpdateActWithoutLoad(BaseAct entity, BaseActDto dto, Employee employee)
    {
        entity.NomenclatureItems = (dto.NomenclatureItems ?? []).Select(i => (ActItem)Line(new ActItem { Act = entity }, i)).ToList();
        entity.TotalSum = entity.NomenclatureItems.Count > 0 ? entity.NomenclatureItems.Sum(i => i.TotalSum) : dto.TotalSum;
        entity.ResponsibleManager ??= employee;
        return Task.FromResult(entity);
    }

    /// <summary>
    /// Writes the card's fields and lines to the stored act; each line is recounted from its quantity, price and VAT rate,
    /// and the act's total is its lines' totals.
    /// </summary>
    public async Task<BaseAct> UpdateAct(BaseActDto dto)
    {
        var act = await session.GetAsync<BaseAct>(dto.Id);
        act.Number = dto.Number ?? act.Number;
        act.ProducerNumber = dto.ProducerNumber;
        act.DocDate = dto.DocDate;
        act.OriginalReceived = dto.OriginalReceived;
        act.ScanReceived = dto.ScanReceived;
        act.OnlyForAccounting = dto.OnlyForAccounting;
        act.ResponsibleManager = dto.ResponsibleManager == null ? act.ResponsibleManager : await session.LoadAsync<Employee>(dto.ResponsibleManager.Id);
        act.Contract = dto.Contract == null ? null : await session.LoadAsync<Contract>(dto.Contract.Id);
        act.ClientSource = dto.ClientSource == null ? act.ClientSource : await session.LoadAsync<Client>(dto.ClientSource.Id);
        act.SourceLegalEntity = dto.SourceLegalEntity == null ? act.SourceLegalEntity : await session.LoadAsync<LegalEntity>(dto.SourceLegalEntity.Id);
        act.ClientRecipient = dto.ClientRecipient == null ? act.ClientRecipient : await session.LoadAsync<Client>(dto.ClientRecipient.Id);
        act.RecipientLegalEntity = dto.RecipientLegalEntity == null ? act.RecipientLegalEntity : await session.LoadAsync<LegalEntity>(dto.RecipientLegalEntity.Id);

        var lines = dto.NomenclatureItems ?? [];
        foreach (var item in act.NomenclatureItems.Where(i => lines.All(l => l.Id != i.Id)).ToList())
        {
            act.NomenclatureItems.Remove(item);
            await session.DeleteAsync(item);
        }

        foreach (var line in lines)
        {
            var item = act.NomenclatureItems.FirstOrDefault(i => line.Id != 0 && i.Id == line.Id);
            if (item == null)
            {
                item = new ActItem { Act = act };
                act.NomenclatureItems.Add(item);
            }

            Line(item, line);
            item.Nomenclature = line.Nomenclature == null ? null : await session.GetAsync<FinNomenclature>(line.Nomenclature.Id);
            item.NDSRate = line.NDSRate == null ? null : await session.GetAsync<NdsRate>(line.NDSRate.Id);
            item.MeasurementUnit = line.MeasurementUnit == null ? null : await session.GetAsync<FinMeasurementUnit>(line.MeasurementUnit.Id);

            NomenclatureItemHelper.CalculateSums(item);
            item.NDS = item.NDSSum;
            await session.SaveOrUpdateAsync(item);
        }

        act.TotalSum = act.NomenclatureItems.Count > 0 ? act.NomenclatureItems.Sum(i => i.TotalSum) : dto.TotalSum;
        await session.UpdateAsync(act);
        await session.FlushAsync();
        return act;
    }

    internal static NomenclatureItem Line(NomenclatureItem line, NomenclatureItemDto dto)
    {
        line ??= new NomenclatureItem();
        line.Num = dto.Num;
        line.Name = dto.Name;
        line.Number = dto.Number;
        line.Price = dto.Price;
        line.Sum = dto.Sum;
        line.NDSSum = dto.NDSSum;
        line.NDS = dto.NDS;
        line.TotalSum = dto.TotalSum;
        line.Nomenclature = dto.Nomenclature == null ? null : new FinNomenclature { Id = dto.Nomenclature.Id };
        line.NDSRate = dto.NDSRate == null ? null : new NdsRate { Id = dto.NDSRate.Id };
        return line;
    }

    /// <summary>
    /// Marks the act's original received by the employee today; transfered tells another organisation handed it over.
    /// </summary>
    public void GetOriginalActReceivedInternal(bool transfered, BaseAct act, Employee employee)
    {
        act.OriginalReceived = true;
        act.OriginalTransfered = transfered;
        act.OriginalReceivedBy = employee;
        act.OriginalReceivedOn = DateTime.UtcNow;
    }

    /// <summary>
    /// The act keeps the status it has; a new one starts in the start status of its kind's pipeline.
    /// </summary>
    public async Task<PipelineStatus> SetStatusQuarter(ActType type, PipelineStatus currentStatus) =>
        currentStatus ?? await pipelineStatusHelper.GetInitialStatusForPipelineType(type switch
        {
            ActType.ServiceReceiptAct => EntityType.ServiceReceiptAct,
            ActType.PackingAct => EntityType.PackingAct,
            _ => EntityType.ServiceAcceptanceAct
        });

    public Task<List<BaseAct>> GetActsForPrint(IQueryable<BaseAct> query) =>
        query.OrderBy(a => a.DocDate).ThenBy(a => a.Id).ToListAsync();

    public Task<BaseActForPrintDto> GetActForPrint(BaseAct act) => Task.FromResult(mapper.Map<BaseActForPrintDto>(act));

    /// <summary>
    /// The acts whose number or producer number holds every word, of the legal entity (either side) and the kind given.
    /// </summary>
    public async Task<List<SimpleDto>> GetActsForLoadDynamic(string[] words, int? ourLegalEntity, ActType? type, CancellationToken cancellationToken)
    {
        var query = session.Query<BaseAct>();
        if (ourLegalEntity != null)
            query = query.Where(a => a.SourceLegalEntity.Id == ourLegalEntity || a.RecipientLegalEntity.Id == ourLegalEntity);
        if (type != null)
            query = query.Where(a => a.Type == type);
        foreach (var word in (words ?? []).Where(w => !string.IsNullOrWhiteSpace(w)))
            query = query.Where(a => a.Number.Contains(word) || a.ProducerNumber.Contains(word));
        var acts = await query.OrderByDescending(a => a.DocDate).Take(50).ToListAsync(cancellationToken);
        return acts.Select(a => new SimpleDto { Id = a.Id, Name = a.ActFullName }).ToList();
    }

    /// <summary>
    /// The acts of the given invoices, each with its invoice, the legal entity of the given ones that is a side of it
    /// (or of the given clients) and its link.
    /// </summary>
    public async Task<Dictionary<int, (int InvoiceId, int? LegalEntityId, string Link)>> GetActsForInvoice(List<int> invoiceIds, List<int> legalEntityIds, List<int> clientIds, CancellationToken cancellationToken)
    {
        invoiceIds ??= [];
        legalEntityIds ??= [];
        clientIds ??= [];
        var links = await session.Query<InvoiceAct>().Where(l => invoiceIds.Contains(l.Invoice.Id) && l.Act != null)
            .Fetch(l => l.Act).ToListAsync(cancellationToken);
        var result = new Dictionary<int, (int InvoiceId, int? LegalEntityId, string Link)>();
        foreach (var link in links)
        {
            var act = link.Act;
            if (legalEntityIds.Count > 0 && !legalEntityIds.Contains(act.SourceLegalEntityId ?? 0) && !legalEntityIds.Contains(act.RecipientLegalEntityId ?? 0))
                continue;
            if (clientIds.Count > 0 && !clientIds.Contains(act.ClientSourceId ?? 0) && !clientIds.Contains(act.ClientRecipientId ?? 0))
                continue;
            var legalEntityId = legalEntityIds.Contains(act.SourceLegalEntityId ?? 0) ? act.SourceLegalEntityId
                : legalEntityIds.Contains(act.RecipientLegalEntityId ?? 0) ? act.RecipientLegalEntityId : act.SourceLegalEntityId;
            result.TryAdd(act.Id, (link.InvoiceId ?? 0, legalEntityId, act.EntityLink));
        }
        return result;
    }

    public async Task UpdateStatus<T>(BaseAct act, PipelineStatus status, int note, Validation.Interfaces.IValidator<T> validator, DateTime? plannedSignDate = null) where T : BaseAct
    {
        act.PipelineStatus = status;
        await Validation.Interfaces.ValidatorExtensions.ValidateAndThrowAsync(validator, (T)act);
        await session.UpdateAsync(act);
        if (plannedSignDate != null)
            await session.SaveAsync(new ActPlannedSignHistory
            {
                Act = act,
                ActPlannedSignDate = plannedSignDate.Value,
                CreatedOn = DateTime.UtcNow,
                CreatedBy = await session.LoadAsync<Employee>(note)
            });
        await session.FlushAsync();
    }
}
