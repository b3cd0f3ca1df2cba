/*
 * Maps the two client request kinds, outflow and transfer, between entities, card dtos and grid
 * rows, plus the history of planned handover dates. Both card maps include the BaseTicket maps, so
 * the shared ticket rules apply alongside the per-kind members. On the way in, references come
 * through ToModel and observers become employee stubs holding only the Id. On the way out,
 * references are flattened to names or initials.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The client requests: outflow (заявка на отток) and transfer (заявка на передачу) with its planned handover dates.
/// </summary>
public class CustomerRequestProfile : Profile
{
    public CustomerRequestProfile()
    {
        // ClientDeliveryManagerName is left unset; every other member comes from the base ticket
        // map or by name.
        CreateMap<CustomerOutflowRequest, CustomerOutflowRequestDto>()
            .IncludeBase<BaseTicket, BaseTicketDto>()
            .ForMember(d => d.ClientDeliveryManagerName, o => o.Ignore());
        // References by id; the author, the creation time and the start status are the server's (ICustomerOutflowRequestHelper.Update).
        CreateMap<CustomerOutflowRequestDto, CustomerOutflowRequest>()
            .IncludeBase<BaseTicketDto, BaseTicket>()
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Client.ToModel<Client>()))
            .ForMember(d => d.Contract, o => o.MapFrom(s => s.Contract.ToModel<Contract>()))
            .ForMember(d => d.OutflowReason, o => o.MapFrom(s => s.OutflowReason.ToModel<OutflowReason>()))
            .ForMember(d => d.Initiator, o => o.MapFrom(s => s.Initiator.ToModel<Employee>()))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible.ToModel<Employee>()))
            .ForMember(d => d.Observers, o => o.MapFrom(s => s.Observers.Select(e => new Employee { Id = e.Id }).ToHashSet()));
        // ClientId shows 0 for a request without a client. The city columns read through the
        // client's city chain directly. An expression-based MapFrom in AutoMapper yields null
        // instead of throwing when a link such as Client or City is null. InitiatorClientName
        // carries the initiator's initials, the same as Initiator, and the status color is null
        // when there is no status.
        CreateMap<CustomerOutflowRequest, CustomerOutflowRequestForGridDto>()
            .ForMember(d => d.ClientId, o => o.MapFrom(s => s.ClientId ?? 0))
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Client == null ? string.Empty : s.Client.Name))
            .ForMember(d => d.Contract, o => o.MapFrom(s => s.Contract == null ? string.Empty : s.Contract.Name))
            .ForMember(d => d.Initiator, o => o.MapFrom(s => s.Initiator == null ? string.Empty : s.Initiator.Initials))
            .ForMember(d => d.InitiatorClientName, o => o.MapFrom(s => s.Initiator == null ? string.Empty : s.Initiator.Initials))
            .ForMember(d => d.OutflowReason, o => o.MapFrom(s => s.OutflowReason == null ? string.Empty : s.OutflowReason.Name))
            .ForMember(d => d.TicketType, o => o.MapFrom(s => s.TicketType.ToStringFast()))
            .ForMember(d => d.Observers, o => o.MapFrom(s => string.Join(", ", s.Observers.Select(e => e.Initials))))
            // The client's city places the request on the map of regions.
            .ForMember(d => d.CityName, o => o.MapFrom(s => s.Client.City.Name))
            .ForMember(d => d.CityCountryName, o => o.MapFrom(s => s.Client.City.Country.Name))
            .ForMember(d => d.CityMacroregionNameRus, o => o.MapFrom(s => s.Client.City.Macroregion.Name))
            .ForMember(d => d.CityMicroregionName, o => o.MapFrom(s => s.Client.City.Microregion.Name))
            .ForMember(d => d.PipelineStatusColor, o => o.MapFrom(s => s.PipelineStatus == null ? null : s.PipelineStatus.ColorHex))
            .ForMember(d => d.ClientDeliveryManagerCardUrlLink, o => o.Ignore())
            .ForMember(d => d.LifeTime, o => o.Ignore());

        // BonusAccruedBy is shown as the initials of whoever accrued the bonus, or null when
        // nobody has.
        CreateMap<CustomerTransferRequest, CustomerTransferRequestDto>()
            .IncludeBase<BaseTicket, BaseTicketDto>()
            .ForMember(d => d.BonusAccruedBy, o => o.MapFrom(s => s.BonusAccruedBy == null ? null : s.BonusAccruedBy.Initials));
        // Observers become a HashSet of employees holding only their Id. The bonus author and both
        // histories are never taken from the dto.
        CreateMap<CustomerTransferRequestDto, CustomerTransferRequest>()
            .IncludeBase<BaseTicketDto, BaseTicket>()
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Client.ToModel<Client>()))
            .ForMember(d => d.Contract, o => o.MapFrom(s => s.Contract.ToModel<Contract>()))
            .ForMember(d => d.CityOfServiceProvision, o => o.MapFrom(s => s.CityOfServiceProvision.ToModel<City>()))
            .ForMember(d => d.Account, o => o.MapFrom(s => s.Account.ToModel<Employee>()))
            .ForMember(d => d.Initiator, o => o.MapFrom(s => s.Initiator.ToModel<Employee>()))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible.ToModel<Employee>()))
            .ForMember(d => d.Observers, o => o.MapFrom(s => s.Observers.Select(e => new Employee { Id = e.Id }).ToHashSet()))
            .ForMember(d => d.BonusAccruedBy, o => o.Ignore())
            .ForMember(d => d.TraceHistory, o => o.Ignore())
            .ForMember(d => d.PlannedClientHandoverDateHistory, o => o.Ignore());
        // Observers list each observer's client name, and an observer without a client leaves an
        // empty slot, as in "A, , B". AcceptionDate keeps only the date part and is null when the
        // history has no move into that status. StatusChangedOn is the latest change of any kind.
        // The last planned handover date follows the collection's order rather than the latest
        // date, and is null for an empty history.
        CreateMap<CustomerTransferRequest, CustomerTransferRequestForGridDto>()
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Client == null ? string.Empty : s.Client.Name))
            .ForMember(d => d.Contract, o => o.MapFrom(s => s.Contract == null ? string.Empty : s.Contract.Name))
            .ForMember(d => d.TicketType, o => o.MapFrom(s => s.TicketType.ToStringFast()))
            .ForMember(d => d.Observers, o => o.MapFrom(s => string.Join(", ", s.Observers.Select(e => e.Client == null ? null : e.Client.Name))))
            .ForMember(d => d.ContractorId, o => o.MapFrom(s => s.ResponsibleId))
            .ForMember(d => d.BonusAccrued, o => o.MapFrom(s => s.BonusAccruedOn == null ? "Нет" : "Да"))
            // Accepted: the last move into status 252, as the grid's sort by acceptance reads it.
            .ForMember(d => d.AcceptionDate, o => o.MapFrom(s => s.TraceHistory.Where(e => e.ToStatusId == (int)PipelineStatusEnum.CustomerTransferRequestClientTransfered).Max(h => (DateTime?)h.ChangedOn.Date)))
            .ForMember(d => d.StatusChangedOn, o => o.MapFrom(s => s.TraceHistory.Max(h => (DateTime?)h.ChangedOn)))
            .ForMember(d => d.LastPlannedClientHandoverDateHistory, o => o.MapFrom(s => s.PlannedClientHandoverDateHistory.Select(i => (DateTime?)i.PlanDueDate).LastOrDefault()));
        // Gives the request a display name of type, number and status. A request with Id 15
        // becomes "<type> №15 (<status>)", or just "<type> №15" without a status.
        CreateMap<CustomerTransferRequest, SimpleDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => $"{s.TicketType.ToStringFast()} №{s.Id}" + (s.PipelineStatus == null ? string.Empty : $" ({s.PipelineStatus.Name})")));

        // The author's name comes from the client tied to the author's employee record and is null
        // when there is none; the link is empty when there is no author.
        CreateMap<PlannedClientHandoverDateHistory, PlannedClientHandoverDateHistoryDto>()
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? null : new SimpleDto { Id = s.CreatedBy.Id, Name = s.CreatedBy.Client == null ? null : s.CreatedBy.Client.Name }))
            .ForMember(d => d.CreatedByEntityLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.EntityLink));
    }
}
