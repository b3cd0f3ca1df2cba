/*
 * Builds the tender maps on top of the lead maps. IncludeBase makes both directions apply the Lead
 * and LeadDto member rules first, so those base maps must also be configured. Going out, each
 * dictionary reference becomes an id and name pair, the invoice only an id, and the expert's name
 * is taken from the expert's initials. Coming back, the same pairs become new entities holding
 * only ids. The grid map derives the time of the last status change from the trace history. A
 * separate map lists a client's contacts from its post relations, using each contact's name for
 * both Name and FullName.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Tenders (a lead kind) to their card DTO and back, their grid rows and kanban cards.
/// </summary>
public class TenderProfile : Profile
{
    public TenderProfile()
    {
        // The members below hold only tender-specific rules; every inherited lead member follows
        // the included base map.
        CreateMap<Tender, TenderDto>()
            .IncludeBase<Lead, LeadDto>()
            .ForMember(d => d.Invoice, o => o.MapFrom(e => e.Invoice == null ? null : new SimpleDto { Id = e.Invoice.Id }))
            .ForMember(d => d.TenderType, o => o.MapFrom(e => e.TenderType == null ? null : new SimpleDto { Id = e.TenderType.Id, Name = e.TenderType.Name }))
            .ForMember(d => d.TenderContractType, o => o.MapFrom(e => e.TenderContractType == null ? null : new SimpleDto { Id = e.TenderContractType.Id, Name = e.TenderContractType.Name }))
            .ForMember(d => d.TenderSource, o => o.MapFrom(e => e.TenderSource == null ? null : new SimpleDto { Id = e.TenderSource.Id, Name = e.TenderSource.Name }))
            .ForMember(d => d.TenderFailureReason, o => o.MapFrom(e => e.TenderFailureReason == null ? null : new SimpleDto { Id = e.TenderFailureReason.Id, Name = e.TenderFailureReason.Name }))
            .ForMember(d => d.TenderUnsubmitReason, o => o.MapFrom(e => e.TenderUnsubmitReason == null ? null : new SimpleDto { Id = e.TenderUnsubmitReason.Id, Name = e.TenderUnsubmitReason.Name }))
            .ForMember(d => d.TenderExpert, o => o.MapFrom(e => e.TenderExpert == null ? null : new SimpleDto { Id = e.TenderExpert.Id, Name = e.TenderExpert.Initials }));

        // The dictionaries and the invoice are taken by their ids only.
        CreateMap<TenderDto, Tender>()
            .IncludeBase<LeadDto, Lead>()
            .ForMember(e => e.Invoice, o => o.MapFrom(d => d.Invoice == null ? null : new Invoice { Id = d.Invoice.Id }))
            .ForMember(e => e.TenderType, o => o.MapFrom(d => d.TenderType == null ? null : new TenderType { Id = d.TenderType.Id }))
            .ForMember(e => e.TenderContractType, o => o.MapFrom(d => d.TenderContractType == null ? null : new TenderContractType { Id = d.TenderContractType.Id }))
            .ForMember(e => e.TenderSource, o => o.MapFrom(d => d.TenderSource == null ? null : new TenderSource { Id = d.TenderSource.Id }))
            .ForMember(e => e.TenderFailureReason, o => o.MapFrom(d => d.TenderFailureReason == null ? null : new TenderFailureReason { Id = d.TenderFailureReason.Id }))
            .ForMember(e => e.TenderUnsubmitReason, o => o.MapFrom(d => d.TenderUnsubmitReason == null ? null : new TenderUnsubmitReason { Id = d.TenderUnsubmitReason.Id }))
            .ForMember(e => e.TenderUnsubmitReasonId, o => o.Ignore())
            .ForMember(e => e.TenderExpert, o => o.MapFrom(d => d.TenderExpert == null ? null : new Employee { Id = d.TenderExpert.Id }))
            .ForMember(e => e.EstimationTender, o => o.Ignore())
            .ForMember(e => e.EntityType, o => o.Ignore())
            .ForMember(e => e.TraceHistory, o => o.Ignore());

        // StatusChangedOn is the latest ChangedOn in the trace history. For example, entries at
        // 09:00 and 14:30 give 14:30. The cast to a nullable DateTime makes Max return null for an
        // empty history instead of throwing. A missing deadline becomes the DateTime default, and
        // a missing client gives an empty URL.
        CreateMap<Tender, TenderForGridDto>()
            .ForMember(d => d.StatusChangedOn, o => o.MapFrom(e => e.TraceHistory.Select(h => (DateTime?)h.ChangedOn).Max()))
            .ForMember(d => d.Deadline, o => o.MapFrom(e => e.Deadline ?? default))
            .ForMember(d => d.ClientEntityUrl, o => o.MapFrom(e => e.Client == null ? string.Empty : e.Client.EntityUrl));
        // Every member of the pipeline card is filled by matching names.
        CreateMap<Tender, CustomPipelineEntityDto>();

        // The client a tender is converted to, with the contacts that work for it.
        CreateMap<Client, ClientShortWithContactDto>()
            .ForMember(d => d.Contacts, o => o.MapFrom(c => c.ClientPostRelations.Where(r => r.Contact != null)
                .Select(r => new ContactShortDto { Id = r.Contact.Id, Name = r.Contact.Name, FullName = r.Contact.Name })));
    }
}
