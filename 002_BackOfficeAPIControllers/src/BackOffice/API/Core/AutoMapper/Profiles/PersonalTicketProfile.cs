/*
 * Converts personal tickets three ways: to the card DTO, from the card DTO back to the entity, and
 * to the grid row. The two outbound maps flatten each reference into a SimpleDto or a name string,
 * so a missing reference gives null or an empty string. They also turn TimeSpan costs into whole
 * minutes. The inbound map reverses the minutes and rebuilds references as models through ToModel.
 * It ignores the foreign-key ids and the collections the card does not carry, so whatever saves
 * the entity has to supply those.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Personal tickets: the card and the grid row (times in minutes).
/// </summary>
public class PersonalTicketProfile : Profile
{
    public PersonalTicketProfile()
    {
        // On the card, a missing ActionType, ResultType or CreatedBy becomes a null SimpleDto, and
        // the matching *Name field becomes an empty string. CreatedBy's SimpleDto carries the
        // employee's Initials as its Name. Costs are cast from TotalMinutes, so fractions are
        // truncated toward zero: a cost of 90 minutes 45 seconds is 90.75 minutes and maps to 90.
        CreateMap<PersonalTicket, PersonalTicketDto>()
            .ForMember(d => d.ActionType, o => o.MapFrom(s => s.ActionType == null ? null : new SimpleDto { Id = s.ActionType.Id, Name = s.ActionType.Name }))
            .ForMember(d => d.ResultType, o => o.MapFrom(s => s.ResultType == null ? null : new SimpleDto { Id = s.ResultType.Id, Name = s.ResultType.Name }))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? null : new SimpleDto { Id = s.CreatedBy.Id, Name = s.CreatedBy.Initials }))
            .ForMember(d => d.CreatedByInitials, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.Initials))
            .ForMember(d => d.ContractorForecastCosts, o => o.MapFrom(s => (int)s.ContractorForecastCosts.TotalMinutes))
            .ForMember(d => d.FactualTicketCosts, o => o.MapFrom(s => (int)s.FactualTicketCosts.TotalMinutes))
            .ForMember(d => d.ForecastUntilEndTicketCosts, o => o.MapFrom(s => (int)s.ForecastUntilEndTicketCosts.TotalMinutes))
            .ForMember(d => d.TicketProjects, o => o.MapFrom(s => s.TicketProjects.Select(p => new TicketProjectDto { Id = p.Id, Name = p.Name }).ToList()))
            .ForMember(d => d.PsychologicalComplexityName, o => o.MapFrom(s => s.PsychologicalComplexity == null ? string.Empty : s.PsychologicalComplexity.Name))
            .ForMember(d => d.PersonalTicketPriorityName, o => o.MapFrom(s => s.PersonalTicketPriority == null ? string.Empty : s.PersonalTicketPriority.Name))
            .ForMember(d => d.InfluenceOnMoneyName, o => o.MapFrom(s => s.InfluenceOnMoney == null ? string.Empty : s.InfluenceOnMoney.Name))
            .ForMember(d => d.ActionTypeName, o => o.MapFrom(s => s.ActionType == null ? string.Empty : s.ActionType.Name))
            .ForMember(d => d.ResultTypeName, o => o.MapFrom(s => s.ResultType == null ? string.Empty : s.ResultType.Name));
        // Minutes come back through TimeSpan.FromMinutes, so 90 becomes 1 h 30 min; any seconds
        // dropped on the way out are gone after a round trip. Projects come back as stubs that
        // carry only their Id. The *Id members are ignored so that the reference models alone
        // decide the links. Members marked Ignore keep the value they had on the destination:
        // defaults on a new entity, and loaded values when mapping onto an existing one.
        CreateMap<PersonalTicketDto, PersonalTicket>()
            .ForMember(d => d.PsychologicalComplexity, o => o.MapFrom(s => s.PsychologicalComplexity.ToModel<PsychologicalComplexity>()))
            .ForMember(d => d.PersonalTicketPriority, o => o.MapFrom(s => s.PersonalTicketPriority.ToModel<PersonalTicketPriority>()))
            .ForMember(d => d.InfluenceOnMoney, o => o.MapFrom(s => s.InfluenceOnMoney.ToModel<InfluenceOnMoney>()))
            .ForMember(d => d.ActionType, o => o.MapFrom(s => s.ActionType.ToModel<ActionType>()))
            .ForMember(d => d.ResultType, o => o.MapFrom(s => s.ResultType.ToModel<ResultType>()))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy.ToModel<Employee>()))
            .ForMember(d => d.ContractorForecastCosts, o => o.MapFrom(s => TimeSpan.FromMinutes(s.ContractorForecastCosts)))
            .ForMember(d => d.FactualTicketCosts, o => o.MapFrom(s => TimeSpan.FromMinutes(s.FactualTicketCosts)))
            .ForMember(d => d.ForecastUntilEndTicketCosts, o => o.MapFrom(s => TimeSpan.FromMinutes(s.ForecastUntilEndTicketCosts)))
            .ForMember(d => d.TicketProjects, o => o.MapFrom(s => s.TicketProjects.Select(p => new TicketProject { Id = p.Id }).ToList()))
            .ForMember(d => d.PersonalTicketPriorityId, o => o.Ignore())
            .ForMember(d => d.PsychologicalComplexityId, o => o.Ignore())
            .ForMember(d => d.InfluenceOnMoneyId, o => o.Ignore())
            .ForMember(d => d.ActionTypeId, o => o.Ignore())
            .ForMember(d => d.ResultTypeId, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.Ignore())
            .ForMember(d => d.AuditHistoryCount, o => o.Ignore())
            .ForMember(d => d.Tickets, o => o.Ignore())
            .ForMember(d => d.ConversationTopics, o => o.Ignore())
            .ForMember(d => d.Observers, o => o.Ignore())
            .ForMember(d => d.Initiator, o => o.Ignore())
            .ForMember(d => d.Responsible, o => o.Ignore())
            .ForMember(d => d.PipelineStatus, o => o.Ignore());
        // In the grid row, a null ActionTypeId or ResultTypeId becomes 0, and projects, their
        // groups and their types become comma-joined text. IsDtEndRight and IsActive become the
        // Russian words for yes and no; any IsActive value other than YesNo.Yes gives "Нет". DtEnd
        // is split into two strings, the date as dd.MM.yyyy and the 24-hour time as HH:mm.
        // Conversation topics use their Topic text as the SimpleDto Name.
        CreateMap<PersonalTicket, PersonalTicketForGridDto>()
            .ForMember(d => d.ActionTypeId, o => o.MapFrom(s => s.ActionTypeId ?? 0))
            .ForMember(d => d.ResultTypeId, o => o.MapFrom(s => s.ResultTypeId ?? 0))
            .ForMember(d => d.TicketProjectTicketProjectGroups, o => o.MapFrom(s => s.TicketProjects.JoinNames(p => p.TicketProjectGroup)))
            .ForMember(d => d.TicketProjectTicketProjectTypes, o => o.MapFrom(s => s.TicketProjects.JoinNames(p => p.TicketProjectType)))
            .ForMember(d => d.TicketProjects, o => o.MapFrom(s => string.Join(", ", s.TicketProjects.Select(p => p.Name))))
            .ForMember(d => d.ContractorForecastCosts, o => o.MapFrom(s => (int)s.ContractorForecastCosts.TotalMinutes))
            .ForMember(d => d.FactualTicketCosts, o => o.MapFrom(s => (int)s.FactualTicketCosts.TotalMinutes))
            .ForMember(d => d.ForecastUntilEndTicketCosts, o => o.MapFrom(s => (int)s.ForecastUntilEndTicketCosts.TotalMinutes))
            .ForMember(d => d.IsDtEndRight, o => o.MapFrom(s => s.IsDtEndRight ? "Да" : "Нет"))
            .ForMember(d => d.IsActiveToString, o => o.MapFrom(s => s.IsActive == YesNo.Yes ? "Да" : "Нет"))
            .ForMember(d => d.CycleToString, o => o.MapFrom(s => s.Cycle == null ? string.Empty : s.Cycle.Value.ToStringFast()))
            .ForMember(d => d.DtEndToString, o => o.MapFrom(s => s.DtEnd.ToString("dd.MM.yyyy")))
            .ForMember(d => d.DtEndTimeToString, o => o.MapFrom(s => s.DtEnd.ToString("HH:mm")))
            .ForMember(d => d.CreatedByInitials, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.Initials))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink))
            .ForMember(d => d.Tickets, o => o.MapFrom(s => s.Tickets.Select(t => new SimpleDto { Id = t.Id, Name = t.Name }).ToList()))
            .ForMember(d => d.ConversationTopics, o => o.MapFrom(s => s.ConversationTopics.Select(t => new SimpleDto { Id = t.Id, Name = t.Topic }).ToList()));
    }
}
