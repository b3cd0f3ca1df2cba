/*
 * Maps contract check requests to a card DTO, a grid row and a short item, and maps the card back
 * to a model. Both card maps include the base ticket maps, so members shared by every ticket are
 * handled there. On the way back, references are rebuilt through ToModel, and closing documents
 * and observers become sets of id-only stubs. Deals, both approvers and the trace history are left
 * unset.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The contract check request (заявка на согласование договора): its card, its grid row and its short form.
/// </summary>
public class ContractCheckRequestProfile : Profile
{
    public ContractCheckRequestProfile()
    {
        // On the card, closing documents go out as id–name pairs and ActivityKind is left unset.
        // On the way back, null entries and those with an id of 0 or less are dropped, so a row
        // not yet saved never becomes a stub.
        CreateMap<ContractCheckRequest, ContractCheckRequestDto>()
            .IncludeBase<BaseTicket, BaseTicketDto>()
            .ForMember(d => d.Deal, o => o.MapFrom(s => s.Deal))
            .ForMember(d => d.ClosingDocuments, o => o.MapFrom(s => s.ClosingDocuments.Select(c => new SimpleDto { Id = c.Id, Name = c.Name }).ToList()))
            .ForMember(d => d.ActivityKind, o => o.Ignore());
        // References by id; the approvers and their times are the server's (IContractCheckRequestHelper.Update).
        CreateMap<ContractCheckRequestDto, ContractCheckRequest>()
            .IncludeBase<BaseTicketDto, BaseTicket>()
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Client.ToModel<Client>()))
            .ForMember(d => d.LegalEntity, o => o.MapFrom(s => s.LegalEntity.ToModel<LegalEntity>()))
            .ForMember(d => d.OurLegalEntity, o => o.MapFrom(s => s.OurLegalEntity.ToModel<LegalEntity>()))
            .ForMember(d => d.Contract, o => o.MapFrom(s => s.Contract.ToModel<Contract>()))
            .ForMember(d => d.ClosingDocuments, o => o.MapFrom(s => s.ClosingDocuments.Where(c => c != null && c.Id > 0).Select(c => new ClosingDocument { Id = c.Id }).ToHashSet()))
            .ForMember(d => d.Initiator, o => o.MapFrom(s => s.Initiator.ToModel<Employee>()))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible.ToModel<Employee>()))
            .ForMember(d => d.Observers, o => o.MapFrom(s => s.Observers.Select(e => new Employee { Id = e.Id }).ToHashSet()))
            .ForMember(d => d.Deals, o => o.Ignore())
            .ForMember(d => d.FounderApproveBy, o => o.Ignore())
            .ForMember(d => d.HeadApproveBy, o => o.Ignore())
            .ForMember(d => d.TraceHistory, o => o.Ignore());
        // In the grid row, ContractorId is the responsible's id and observers show as initials
        // joined with ", ". StatusChangedOn is the latest ChangedOn in the trace history; casting
        // to DateTime? makes an empty history give null instead of throwing. GroupStatusName is
        // the first group's name, or empty text.
        CreateMap<ContractCheckRequest, ContractCheckRequestForGridDto>()
            .ForMember(d => d.ContractType, o => o.MapFrom(s => s.ContractType == null ? string.Empty : s.ContractType.Value.ToStringFast()))
            .ForMember(d => d.ContractEntityText, o => o.MapFrom(s => s.Contract == null ? string.Empty : s.Contract.Name))
            .ForMember(d => d.ContractorId, o => o.MapFrom(s => s.ResponsibleId))
            .ForMember(d => d.TicketType, o => o.MapFrom(s => s.TicketType.ToStringFast()))
            .ForMember(d => d.Observers, o => o.MapFrom(s => string.Join(", ", s.Observers.Select(e => e.Initials))))
            .ForMember(d => d.StatusChangedOn, o => o.MapFrom(s => s.TraceHistory.Max(h => (DateTime?)h.ChangedOn)))
            .ForMember(d => d.GroupStatusName, o => o.MapFrom(s => s.PipelineStatus == null ? string.Empty : s.PipelineStatus.Groups.Select(g => g.Name).FirstOrDefault() ?? string.Empty));
        // The short item reads as the ticket type's text followed by "№" and the id, so id 42 ends
        // in "№42".
        CreateMap<ContractCheckRequest, SimpleDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => $"{s.TicketType.ToStringFast()} №{s.Id}"));
    }
}
