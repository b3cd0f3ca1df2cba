/*
 * Maps a candidate to its card, its journal row and its grouped kanban card, and maps the card's
 * form back to a candidate. Names are assembled by FullName. The vacancy post appears three ways:
 * as an HTML link on the card, as a plain name on the kanban card, and in brackets in
 * FullNameAndHoldingPost. Coming back, the contact is rebuilt from its id alone, or set to null
 * without one. The trainee, offers, trace history and WabaResult are left as the destination holds
 * them.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class CandidateProfile : Profile
{
    public CandidateProfile()
    {
        // FullNameAndHoldingPost adds the post in brackets only when both the application and its
        // post are set, for example "S N (P)". A missing SalaryInCALVIREL reads as 0 on the card,
        // while the journal row keeps it null. WabaResult goes out as text, empty when it has no
        // value.
        CreateMap<Candidate, CandidateDto>()
            .ForMember(d => d.FullName, o => o.MapFrom(s => FullName(s)))
            .ForMember(d => d.FullNameAndHoldingPost, o => o.MapFrom(s => s.ApplicationForRecruitment == null || s.ApplicationForRecruitment.VacantHoldingPost == null
                ? FullName(s) : $"{FullName(s)} ({s.ApplicationForRecruitment.VacantHoldingPost.Name})"))
            .ForMember(d => d.ApplicationForRecruitmentVacantHoldingPostEntityLinkName, o => o.MapFrom(s =>
                s.ApplicationForRecruitment == null || s.ApplicationForRecruitment.VacantHoldingPost == null ? string.Empty
                    : $"<a href='{s.ApplicationForRecruitment.VacantHoldingPost.EntityUrl}' target='_blank'>{s.ApplicationForRecruitment.VacantHoldingPost.Name}</a>"))
            .ForMember(d => d.CreatedByInitials, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.Initials))
            .ForMember(d => d.SalaryInCALVIREL, o => o.MapFrom(s => s.SalaryInCALVIREL ?? 0))
            .ForMember(d => d.WabaResult, o => o.MapFrom(s => s.WabaResult.HasValue ? s.WabaResult.Value.ToString() : string.Empty))
            .ForMember(d => d.TraineeEntityUrl, o => o.MapFrom(s => s.Trainee == null ? string.Empty : s.Trainee.EntityUrl));
        // The journal's row (api/Candidate/Filtered): the card's names, the rest flattened by AutoMapper's conventions.
        CreateMap<Candidate, CandidateForGridDto>()
            .ForMember(d => d.CreatedByInitials, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.Initials))
            .ForMember(d => d.SalaryInCALVIREL, o => o.MapFrom(s => (int?)s.SalaryInCALVIREL))
            .ForMember(d => d.WabaResult, o => o.MapFrom(s => s.WabaResult.HasValue ? s.WabaResult.Value.ToString() : string.Empty));
        // The grouped kanban's card (api/Candidate/PostGroupedKanban).
        CreateMap<Candidate, CandidatePipelineEntityDto>()
            .ForMember(d => d.EntityType, o => o.MapFrom(s => EntityType.Candidate))
            .ForMember(d => d.ApplicationForRecruitmentVacantHoldingPostEntityLinkName, o => o.MapFrom(s =>
                s.ApplicationForRecruitment == null || s.ApplicationForRecruitment.VacantHoldingPost == null ? string.Empty : s.ApplicationForRecruitment.VacantHoldingPost.Name))
            .ForMember(d => d.ShortCardView, o => o.Ignore());
        // References come as ids; the creator and the creation time stay as the stored candidate has them (the PUT sets them).
        CreateMap<CandidateDto, Candidate>()
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus.ToModel<PipelineStatus>()))
            .ForMember(d => d.ReasonsForFefusal, o => o.MapFrom(s => s.ReasonsForFefusal.ToModel<ReasonsForFefusal>()))
            .ForMember(d => d.ApplicationForRecruitment, o => o.MapFrom(s => s.ApplicationForRecruitment.ToModel<ApplicationForRecruitment>()))
            .ForMember(d => d.Country, o => o.MapFrom(s => s.Country.ToModel<Country>()))
            .ForMember(d => d.City, o => o.MapFrom(s => s.City.ToModel<City>()))
            .ForMember(d => d.Currency, o => o.MapFrom(s => s.Currency.ToModel<Currency>()))
            .ForMember(d => d.RecruitmentChannel, o => o.MapFrom(s => s.RecruitmentChannel.ToModel<RecruitmentChannel>()))
            .ForMember(d => d.HeadHunterFilter, o => o.MapFrom(s => s.HeadHunterFilter.ToModel<HeadHunterFilter>()))
            .ForMember(d => d.Vacancy, o => o.MapFrom(s => s.Vacancy.ToModel<Vacancy>()))
            .ForMember(d => d.LeadCandidate, o => o.MapFrom(s => s.LeadCandidate.ToModel<Employee>()))
            .ForMember(d => d.Contact, o => o.MapFrom(s => s.ContactId.HasValue ? new Contact { Id = s.ContactId.Value } : null))
            .ForMember(d => d.WabaResult, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.Trainee, o => o.Ignore())
            .ForMember(d => d.Offers, o => o.Ignore())
            .ForMember(d => d.TraceHistory, o => o.Ignore());
    }

    /// <summary>
    /// Joins surname, name and patronymic with single spaces, skipping any that are null, empty or
    /// blank. Surname "S", name "N" and a blank patronymic give "S N"; three blank parts give an
    /// empty string.
    /// </summary>
    private static string FullName(Candidate candidate) =>
        string.Join(" ", new[] { candidate.Surname, candidate.PersonName, candidate.Patronymic }.Where(n => !string.IsNullOrWhiteSpace(n)));
}
