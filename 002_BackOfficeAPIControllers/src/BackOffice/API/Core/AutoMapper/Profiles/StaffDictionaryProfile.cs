/*
 * Maps the staff dictionaries between entity, form DTO and combobox item, one block per entity. On
 * the way out, posts, employees, call events and other references become Id-and-name pairs or
 * flattened texts, empty or null when the relation is missing. On the way in, they are rebuilt
 * through ToModel, some from a bare id when the form sends no reference object. Author fields are
 * left as loaded.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The staff's dictionaries served by their /Dict grids (posts' motivation systems, valuable final products, useful
/// calls and candidates' questions, the payroll share spent on recruiting, technical competences, key call errors):
/// grid row, form and combo. References travel as SimpleDto; authors and creation times are set by the saves, never by
/// the forms.
/// </summary>
public class StaffDictionaryProfile : Profile
{
    public StaffDictionaryProfile()
    {
        // MotivationLength is the Length of Motivation, or 0 when it is null. IsSaved is true only
        // for a stored entity: Id 0 gives false and Id 15 gives true. HoldingPosts is not filled
        // here.
        CreateMap<MotivationSystem, MotivationSystemDto>()
            .ForMember(d => d.HoldingPost, o => o.MapFrom(s => s.HoldingPost == null ? null : new SimpleDto { Id = s.HoldingPost.Id, Name = s.HoldingPost.Name }))
            .ForMember(d => d.HoldingPosts, o => o.Ignore())
            .ForMember(d => d.MotivationLength, o => o.MapFrom(s => s.Motivation == null ? 0 : s.Motivation.Length))
            .ForMember(d => d.IsSaved, o => o.MapFrom(s => s.Id != 0));
        // If the form sends no HoldingPost object, the post is rebuilt from HoldingPostId alone.
        // For example, HoldingPostId 7 with no HoldingPost yields a post with Id 7.
        CreateMap<MotivationSystemDto, MotivationSystem>()
            .ForMember(d => d.HoldingPost, o => o.MapFrom(s => (s.HoldingPost ?? new SimpleDto { Id = s.HoldingPostId }).ToModel<HoldingPost>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<MotivationSystem, ComboboxDto>();

        // The Description serves as Name in both the row and the picker.
        CreateMap<ValuableFinalProduct, ValuableFinalProductDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.Description))
            .ForMember(d => d.HoldingPost, o => o.MapFrom(s => s.HoldingPost == null ? null : new SimpleDto { Id = s.HoldingPost.Id, Name = s.HoldingPost.Name }));
        CreateMap<ValuableFinalProductDto, ValuableFinalProduct>()
            .ForMember(d => d.HoldingPost, o => o.MapFrom(s => s.HoldingPost.ToModel<HoldingPost>()))
            .ForMember(d => d.HoldingPostId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<ValuableFinalProduct, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.Description));

        // Our employee on the call: the caller of an outgoing call, the one who answered an incoming one.
        CreateMap<UsefulCallPost, UsefulCallPostDto>()
            .ForMember(d => d.HoldingPost, o => o.MapFrom(s => s.HoldingPost == null ? null : new SimpleDto { Id = s.HoldingPost.Id, Name = s.HoldingPost.Name }))
            .ForMember(d => d.CallEvent, o => o.MapFrom(s => s.CallEvent == null ? null : new SimpleDto { Id = s.CallEvent.Id }))
            .ForMember(d => d.OurEmployee, o => o.MapFrom(s => s.CallEvent == null ? string.Empty
                : s.CallEvent.CallDirection == CallDirection.Outbound
                    ? (s.CallEvent.InitiatorEmployee == null ? string.Empty : s.CallEvent.InitiatorEmployee.Initials)
                    : (s.CallEvent.AnsweredEmployee == null ? string.Empty : s.CallEvent.AnsweredEmployee.Initials)));
        // When the form sends no CallEvent object, the call event falls back to a reference built
        // from CallEventId, as the motivation map does for its post.
        CreateMap<UsefulCallPostDto, UsefulCallPost>()
            .ForMember(d => d.HoldingPost, o => o.MapFrom(s => s.HoldingPost.ToModel<HoldingPost>()))
            .ForMember(d => d.CallEvent, o => o.MapFrom(s => (s.CallEvent ?? new SimpleDto { Id = s.CallEventId }).ToModel<CrmCallEvent>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // A useful call is listed in pickers by its Description.
        CreateMap<UsefulCallPost, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.Description));

        // A candidate's question serves as Name in both the row and the picker, and a missing
        // answer becomes an empty string.
        CreateMap<QuestionCandidate, QuestionCandidateDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.Question))
            .ForMember(d => d.AnswerToString, o => o.MapFrom(s => s.Answer ?? string.Empty))
            .ForMember(d => d.HoldingPost, o => o.MapFrom(s => s.HoldingPost == null ? null : new SimpleDto { Id = s.HoldingPost.Id, Name = s.HoldingPost.Name }));
        // HoldingPostId is skipped, so the post link comes only from the rebuilt HoldingPost.
        CreateMap<QuestionCandidateDto, QuestionCandidate>()
            .ForMember(d => d.HoldingPost, o => o.MapFrom(s => s.HoldingPost.ToModel<HoldingPost>()))
            .ForMember(d => d.HoldingPostId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<QuestionCandidate, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.Question));

        // The payroll share entry maps by member names apart from its post. The post travels as an
        // Id-and-name pair and is rebuilt through ToModel on the way in.
        CreateMap<PercentageOfFotForRecruiting, PercentageOfFotForRecruitingDto>()
            .ForMember(d => d.HoldingPost, o => o.MapFrom(s => s.HoldingPost == null ? null : new SimpleDto { Id = s.HoldingPost.Id, Name = s.HoldingPost.Name }));
        CreateMap<PercentageOfFotForRecruitingDto, PercentageOfFotForRecruiting>()
            .ForMember(d => d.HoldingPost, o => o.MapFrom(s => s.HoldingPost.ToModel<HoldingPost>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<PercentageOfFotForRecruiting, ComboboxDto>();

        // The employee is named by Initials. The owner-structure text takes the Initials of the
        // employee's post's owner structure, and is empty when the employee, post or owner
        // structure is missing.
        CreateMap<TechnicalCompetence, TechnicalCompetenceDto>()
            .ForMember(d => d.Employee, o => o.MapFrom(s => s.Employee == null ? null : new SimpleDto { Id = s.Employee.Id, Name = s.Employee.Initials }))
            .ForMember(d => d.EmployeePostOwnerStructureName, o => o.MapFrom(s =>
                s.Employee == null || s.Employee.Post == null || s.Employee.Post.OwnerStructure == null ? string.Empty : s.Employee.Post.OwnerStructure.Initials))
            .ForMember(d => d.TypeWork, o => o.MapFrom(s => s.TypeWork == null ? null : new SimpleDto { Id = s.TypeWork.Id, Name = s.TypeWork.Name }));
        // The employee and the type of work are rebuilt from their references. A competence is
        // listed in pickers by its type of work's name.
        CreateMap<TechnicalCompetenceDto, TechnicalCompetence>()
            .ForMember(d => d.Employee, o => o.MapFrom(s => s.Employee.ToModel<Employee>()))
            .ForMember(d => d.TypeWork, o => o.MapFrom(s => s.TypeWork.ToModel<TypeWork>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<TechnicalCompetence, ComboboxDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.TypeWork == null ? string.Empty : s.TypeWork.Name));

        // The call event travels as a bare Id and the error as an Id-and-name pair. Pickers list
        // the link by the error's name, or an empty string without one.
        CreateMap<RelationCallMainError, RelationCallMainErrorDto>()
            .ForMember(d => d.CrmCallEvent, o => o.MapFrom(s => s.CrmCallEvent == null ? null : new SimpleDto { Id = s.CrmCallEvent.Id }))
            .ForMember(d => d.MainCallError, o => o.MapFrom(s => s.MainCallError == null ? null : new SimpleDto { Id = s.MainCallError.Id, Name = s.MainCallError.Name }));
        // Both references are rebuilt through ToModel, and the author fields stay as loaded.
        CreateMap<RelationCallMainErrorDto, RelationCallMainError>()
            .ForMember(d => d.CrmCallEvent, o => o.MapFrom(s => s.CrmCallEvent.ToModel<CrmCallEvent>()))
            .ForMember(d => d.MainCallError, o => o.MapFrom(s => s.MainCallError.ToModel<MainCallError>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<RelationCallMainError, ComboboxDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.MainCallError == null ? string.Empty : s.MainCallError.Name));
    }
}
