/*
 * Maps a candidate's offer to its card and back, and a line of its history to its DTO. Both
 * outgoing maps build the DTO by hand with ConvertUsing, so AutoMapper's naming conventions do not
 * apply. A new DTO member therefore stays empty until it is assigned here. Missing references
 * become null or empty strings rather than failing.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A candidate's offer (its row, and its form: the candidate, place, schedule, author and creation time are the
/// save's) and a line of its history.
/// </summary>
public class CandidateOfferProfile : Profile
{
    public CandidateOfferProfile()
    {
        // The author's link is an HTML anchor to his entity page, labelled with his initials and
        // opening in a new tab.
        CreateMap<CandidateOffer, CandidateOfferDto>().ConvertUsing((s, _) => new CandidateOfferDto
        {
            Id = s.Id,
            Date = s.Date,
            Probation = s.Probation,
            SalaryOnProbation = s.SalaryOnProbation,
            SalaryAfterProbation = s.SalaryAfterProbation,
            CompanyOffice = s.CompanyOffice == null ? null : new SimpleDto { Id = s.CompanyOffice.Id, Name = s.CompanyOffice.Name },
            CompanyOfficeEntityLink = s.CompanyOffice == null ? string.Empty : s.CompanyOffice.EntityLink,
            CandidateId = s.Candidate == null ? null : s.Candidate.Id,
            Candidate = s.Candidate == null ? null : new SimpleDto { Id = s.Candidate.Id, Name = s.Candidate.Name },
            Shift = s.Shift == null ? null : new SimpleDto { Id = s.Shift.Id, Name = s.Shift.Name },
            ShiftName = s.Shift == null ? string.Empty : s.Shift.Name,
            CreatedOn = s.CreatedOn,
            CreatedByCardUrlLink = s.CreatedBy == null ? string.Empty : $"<a href='{s.CreatedBy.EntityUrl}' target='_blank'>{s.CreatedBy.Initials}</a>"
        });
        // A form sent without a date gets the server's current local date at midnight.
        CreateMap<CandidateOfferDto, CandidateOffer>()
            .ForMember(d => d.Date, o => o.MapFrom(s => s.Date ?? DateTime.Today))
            .ForMember(d => d.Candidate, o => o.Ignore())
            .ForMember(d => d.CompanyOffice, o => o.Ignore())
            .ForMember(d => d.Shift, o => o.Ignore())
            .ForMember(d => d.Currency, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore());
        // The employee's link carries only his entity URL, and his initials go in a separate
        // field. Null field, value and new-value texts become empty strings.
        CreateMap<CandidateOfferHistory, CandidateOfferHistoryDto>().ConvertUsing((s, _) => new CandidateOfferHistoryDto
        {
            Id = s.Id,
            ActionDateTime = s.ActionDateTime,
            Action = s.Action,
            ActionName = s.Action.ToStringFast(),
            EmployeeCardUrlLink = s.Employee == null ? string.Empty : s.Employee.EntityUrl,
            EmployeeInitials = s.Employee == null ? string.Empty : s.Employee.Initials,
            Field = s.Field ?? string.Empty,
            Value = s.Value ?? string.Empty,
            NewValue = s.NewValue ?? string.Empty
        });
    }
}
