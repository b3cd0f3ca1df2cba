/*
 * Maps recruitment requests for the journal, the card and the card's save. The journal row marks
 * its entity type, builds HTML links that open in a new tab, and takes a sort index of 0 when
 * there is no pipeline status. The card offers the single responsible as a one-item list, or an
 * empty list when there is none. The save rebuilds every employee and interview format as a stub
 * holding only its id.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ApplicationForRecruitmentProfile : Profile
{
    public ApplicationForRecruitmentProfile()
    {
        CreateMap<ApplicationForRecruitment, SimpleDto>();
        // The initiator link shows the initiator's client name, or his initials when he has no
        // client; no initiator gives an empty string, as does no vacant post.
        CreateMap<ApplicationForRecruitment, ApplicationForRecruitmentForGridDto>()
            .ForMember(d => d.EntityType, o => o.MapFrom(_ => EntityType.ApplicationForRecruitment))
            .ForMember(d => d.InitiatorClientName, o => o.MapFrom(s => s.Initiator == null || s.Initiator.Client == null ? string.Empty : s.Initiator.Client.Name))
            .ForMember(d => d.InitiatorCardUrlLink, o => o.MapFrom(s => s.Initiator == null ? string.Empty
                : $"<a href='{s.Initiator.CardUrlLink}' target='_blank'>{(s.Initiator.Client == null ? s.Initiator.Initials : s.Initiator.Client.Name)}</a>"))
            .ForMember(d => d.VacantHoldingPostEntityLinkName, o => o.MapFrom(s => s.VacantHoldingPost == null ? string.Empty
                : $"<a href='{s.VacantHoldingPost.EntityUrl}' target='_blank'>{s.VacantHoldingPost.Name}</a>"))
            .ForMember(d => d.PipelineStatusSortIndex, o => o.MapFrom(s => s.PipelineStatus == null ? 0 : s.PipelineStatus.SortIndex));
        // The card (GET {id}) and its save (PUT): references come as ids; the stored creation date, candidates and infos stay.
        CreateMap<ApplicationForRecruitment, ApplicationForRecruitmentDto>()
            .ForMember(d => d.EntityType, o => o.MapFrom(_ => EntityType.ApplicationForRecruitment))
            .ForMember(d => d.VacationStatus, o => o.Ignore())
            .ForMember(d => d.Responsibles, o => o.MapFrom(s => s.Responsible == null ? new List<SimpleDto>()
                : new List<SimpleDto> { new SimpleDto { Id = s.Responsible.Id, Name = s.Responsible.Name } }))
            .ForMember(d => d.InterviewFormats, o => o.MapFrom(s => s.InterviewFormats.Select(f => new SimpleDto { Id = f.Id, Name = f.Name })));
        // An id of 0 means nothing was chosen. A single reference with id 0 becomes null, and list
        // entries with id 0 are dropped, so interviewer ids 0, 5 and 7 give two stubs with ids 5
        // and 7. Priority is set through its reference while PriorityId and PriorityUpdateDate are
        // ignored, and VacationStatus is ignored in both directions.
        CreateMap<ApplicationForRecruitmentDto, ApplicationForRecruitment>()
            .ForMember(d => d.VacantHoldingPost, o => o.MapFrom(s => s.VacantHoldingPost.ToModel<HoldingPost>()))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus.ToModel<PipelineStatus>()))
            .ForMember(d => d.Priority, o => o.MapFrom(s => s.Priority.ToModel<TicketPriority>()))
            .ForMember(d => d.Currency, o => o.MapFrom(s => s.Currency.ToModel<Currency>()))
            .ForMember(d => d.Initiator, o => o.MapFrom(s => s.Initiator == null || s.Initiator.Id == 0 ? null : new Employee { Id = s.Initiator.Id }))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible == null || s.Responsible.Id == 0 ? null : new Employee { Id = s.Responsible.Id }))
            .ForMember(d => d.Interviewers, o => o.MapFrom(s => s.Interviewers.Where(i => i.Id != 0).Select(i => new Employee { Id = i.Id }).ToList()))
            .ForMember(d => d.Observers, o => o.MapFrom(s => s.Observers.Where(i => i.Id != 0).Select(i => new Employee { Id = i.Id }).ToList()))
            .ForMember(d => d.InterviewFormats, o => o.MapFrom(s => s.InterviewFormats.Where(i => i.Id != 0).Select(i => new TypeOfInterview { Id = i.Id }).ToList()))
            .ForMember(d => d.VacationStatus, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore())
            .ForMember(d => d.PriorityId, o => o.Ignore())
            .ForMember(d => d.PriorityUpdateDate, o => o.Ignore())
            .ForMember(d => d.Candidates, o => o.Ignore())
            .ForMember(d => d.ApplicationForRecruitmentInfos, o => o.Ignore());
    }
}
