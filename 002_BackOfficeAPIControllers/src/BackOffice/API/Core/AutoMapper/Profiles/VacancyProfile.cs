/*
 * Converts vacancies between the entity and its DTO, and HeadHunterFilterSimple both ways with
 * SimpleDto. Toward the DTO, it builds HTML links for the vacant post and the creator, counts
 * candidates, and sums the response and view stats. Back from the DTO, the references go through
 * ToModel. The creator becomes an Employee holding only its id, and only when that id is nonzero.
 * Role and area are rebuilt as filters from the DTO's id and name.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.NotMapped;
using Common.DTO;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class VacancyProfile : Profile
{
    public VacancyProfile()
    {
        CreateMap<HeadHunterFilterSimple, SimpleDto>();
        CreateMap<SimpleDto, HeadHunterFilterSimple>();
        // The post link needs both the recruitment application and its vacant post, or it is
        // empty. ExpiresAtDays subtracts today's day number, taken from the server's local date,
        // from ExpiresAt's: a vacancy expiring three days after today gives 3, one that expired
        // two days ago gives -2, and no ExpiresAt gives null. Stat rows without a count add 0, so
        // rows of 5 responses and no count sum to 5.
        CreateMap<Vacancy, VacancyDto>()
            .ForMember(d => d.ApplicationForRecruitmentVacantHoldingPostEntityLinkName, o => o.MapFrom(s =>
                s.ApplicationForRecruitment == null || s.ApplicationForRecruitment.VacantHoldingPost == null ? string.Empty
                    : $"<a href='{s.ApplicationForRecruitment.VacantHoldingPost.EntityUrl}' target='_blank'>{s.ApplicationForRecruitment.VacantHoldingPost.Name}</a>"))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty
                : $"<a href='{s.CreatedBy.CardUrlLink}' target='_blank'>{s.CreatedBy.Initials}</a>"))
            .ForMember(d => d.CandidatesCount, o => o.MapFrom(s => s.Candidates.Count))
            // Days left until hh.ru takes the vacancy down (negative once it has).
            .ForMember(d => d.ExpiresAtDays, o => o.MapFrom(s => s.ExpiresAt.HasValue
                ? s.ExpiresAt.Value.DayNumber - DateOnly.FromDateTime(DateTime.Today).DayNumber : (int?)null))
            .ForMember(d => d.StatResponses, o => o.MapFrom(s => s.Stats.Sum(t => t.Responses ?? 0)))
            .ForMember(d => d.StatViews, o => o.MapFrom(s => s.Stats.Sum(t => t.Views ?? 0)));
        // The stats, the candidates and the creation stay as stored; the creator comes back from the card.
        CreateMap<VacancyDto, Vacancy>()
            .ForMember(d => d.ApplicationForRecruitment, o => o.MapFrom(s => s.ApplicationForRecruitment.ToModel<ApplicationForRecruitment>()))
            .ForMember(d => d.SearchChannel, o => o.MapFrom(s => s.SearchChannel.ToModel<SearchChannel>()))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus.ToModel<PipelineStatus>()))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null || s.CreatedBy.Id == 0 ? null : new Employee { Id = s.CreatedBy.Id }))
            .ForMember(d => d.ProfessionalRole, o => o.MapFrom(s => s.ProfessionalRole == null ? null : new HeadHunterFilterSimple { Id = s.ProfessionalRole.Id, Name = s.ProfessionalRole.Name }))
            .ForMember(d => d.Area, o => o.MapFrom(s => s.Area == null ? null : new HeadHunterFilterSimple { Id = s.Area.Id, Name = s.Area.Name }))
            .ForMember(d => d.Candidates, o => o.Ignore())
            .ForMember(d => d.Stats, o => o.Ignore());
    }
}
