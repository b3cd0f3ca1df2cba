/*
 * Maps trainees to a DTO and back. On the way out, people become ready-made HTML links or
 * initials, and the adaptation time becomes hours-and-minutes text. Salaries come from the
 * candidate's newest offer found by LatestOffer. On the way in, the candidate, responsible person
 * and status are rebuilt as id-only stubs and the time text is parsed.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TraineeProfile : Profile
{
    /// <summary>
    /// Each salary member looks up the latest offer and gives null when there is none. The
    /// converted salary multiplies by the rate only when the offer has a currency, so a missing
    /// currency gives null, and 1000 at a rate of 90 gives 90000. The hh:mm format keeps only the
    /// hours and minutes components, so 1 day 2 h 5 min shows as 02:05. On the way back, empty text
    /// gives null and text that TimeSpan.Parse cannot read throws FormatException. An explicit
    /// CandidateId or ResponsibleId wins over the nested object.
    /// </summary>
    public TraineeProfile()
    {
        // The salaries are the candidate's latest offer's (in roubles: times the offer currency's rate).
        CreateMap<Trainee, TraineeDto>()
            .ForMember(d => d.EntityType, o => o.MapFrom(_ => EntityType.Trainee))
            .ForMember(d => d.AdaptationTime, o => o.MapFrom(s => s.AdaptationTime.HasValue ? s.AdaptationTime.Value.ToString(@"hh\:mm") : string.Empty))
            .ForMember(d => d.CandidateEntityLink, o => o.MapFrom(s => s.Candidate == null ? null : s.Candidate.EntityLink))
            .ForMember(d => d.ResponsibleEntityLink, o => o.MapFrom(s => s.Responsible == null ? null : $"<a href='{s.Responsible.EntityUrl}' target='_blank'>{s.Responsible.Initials}</a>"))
            .ForMember(d => d.CreatedByEntityLink, o => o.MapFrom(s => s.CreatedBy == null ? null : $"<a href='{s.CreatedBy.EntityUrl}' target='_blank'>{s.CreatedBy.Initials}</a>"))
            .ForMember(d => d.CreatedByInitials, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.Initials))
            .ForMember(d => d.SalaryOnProbation, o => o.MapFrom(s => LatestOffer(s) == null ? null : LatestOffer(s).SalaryOnProbation))
            .ForMember(d => d.SalaryAfterProbation, o => o.MapFrom(s => LatestOffer(s) == null ? null : LatestOffer(s).SalaryAfterProbation))
            .ForMember(d => d.SalaryOnProbationCalvirel, o => o.MapFrom(s => LatestOffer(s) == null ? null : LatestOffer(s).SalaryOnProbation * (LatestOffer(s).Currency == null ? null : LatestOffer(s).Currency.NBRCourse)))
            .ForMember(d => d.SalaryAfterProbationCalvirel, o => o.MapFrom(s => LatestOffer(s) == null ? null : LatestOffer(s).SalaryAfterProbation * (LatestOffer(s).Currency == null ? null : LatestOffer(s).Currency.NBRCourse)))
            .ForMember(d => d.CurrencyName, o => o.MapFrom(s => LatestOffer(s) == null || LatestOffer(s).Currency == null ? null : LatestOffer(s).Currency.Name));
        // The controller sets the creator, the creation time and the status itself.
        CreateMap<TraineeDto, Trainee>()
            .ForMember(d => d.Candidate, o => o.MapFrom(s => s.CandidateId.HasValue ? new Candidate { Id = s.CandidateId.Value } : s.Candidate == null ? null : new Candidate { Id = s.Candidate.Id }))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.ResponsibleId.HasValue ? new Employee { Id = s.ResponsibleId.Value } : s.Responsible == null ? null : new Employee { Id = s.Responsible.Id }))
            .ForMember(d => d.AdaptationTime, o => o.MapFrom(s => string.IsNullOrEmpty(s.AdaptationTime) ? (TimeSpan?)null : TimeSpan.Parse(s.AdaptationTime)))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new Models.PipelineStatus { Id = s.PipelineStatus.Id }))
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore())
            .ForMember(d => d.Tickets, o => o.Ignore())
            .ForMember(d => d.TraceHistory, o => o.Ignore());
    }

    /// <summary>
    /// Returns null when there is no candidate, or when the candidate has no offers; otherwise it
    /// returns the offer with the latest Date. Among offers sharing that date, the first in the
    /// collection's order wins, because OrderByDescending is a stable sort.
    /// </summary>
    private static CandidateOffer LatestOffer(Trainee trainee) =>
        trainee.Candidate?.Offers.OrderByDescending(o => o.Date).FirstOrDefault();
}
