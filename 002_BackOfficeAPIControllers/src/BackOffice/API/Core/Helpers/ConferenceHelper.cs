/*
 * Filters the conferences grid and saves a conference from either of two forms. Both Put overloads
 * reduce their DTO to a common set of fields and pass a callback that sets the links only that
 * form carries. Save checks the time range, loads or creates the entity, writes the shared fields
 * and runs the callback. It then replaces participants and projects and, for a new conference,
 * stamps its creator, creation time and starting status before saving through the repository.
 * Linked records are set as new instances that hold only an id.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The conferences grid and the saving of a conference from its card or from the calendar.
/// </summary>
public class ConferenceHelper(IRepository<Conference> conferenceRepository, IEmployeeService employeeService,
    IPipelineStatusHelper pipelineStatusHelper) : IConferenceHelper
{
    public IQueryable<Conference> GetFilteredQuery(IQueryable<Conference> query, ConferenceFilterDto filter)
    {
        // The date range applies when either end is given. A missing DateFrom falls back to
        // DateTime.MinValue and a missing DateTo to DateTime.MaxValue, and DateFrom is cut to the
        // start of its day.
        if (filter.DateFrom.HasValue || filter.DateTo.HasValue)
        {
            var from = filter.DateFrom?.Date ?? DateTime.MinValue;
            var to = filter.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;
            // DateType picks the date to compare, and any value not listed, the default included,
            // compares the start. StatusChangedOn keeps a conference when any entry of its trace
            // history falls in the range.
            query = filter.DateType switch
            {
                ConferenceDateType.CreatedOn => query.Where(c => c.CreatedOn >= from && c.CreatedOn <= to),
                ConferenceDateType.EndOn => query.Where(c => c.End >= from && c.End <= to),
                ConferenceDateType.StatusChangedOn => query.Where(c => c.TraceHistory.Any(t => t.ChangedOn >= from && t.ChangedOn <= to)),
                _ => query.Where(c => c.Start >= from && c.Start <= to),
            };
        }

        if (!string.IsNullOrWhiteSpace(filter.Theme))
            query = query.Where(c => c.Theme.ToLower().Contains(filter.Theme.Trim().ToLower()));
        // Each list narrows the query only when it has entries, and all the conditions combine
        // with AND; within one list any matching id is enough.
        if (filter.Organizers.Count > 0)
            query = query.Where(c => filter.Organizers.Contains(c.Organizer.Id));
        if (filter.CompanyOffices.Count > 0)
            query = query.Where(c => filter.CompanyOffices.Contains(c.CompanyOffice.Id));
        if (filter.Candidate.Count > 0)
            query = query.Where(c => filter.Candidate.Contains(c.Candidate.Id));
        if (filter.TypeOfPlanningMeeting.Count > 0)
            query = query.Where(c => filter.TypeOfPlanningMeeting.Contains(c.TypeOfPlanningMeeting.Id));
        if (filter.Create.Count > 0)
            query = query.Where(c => filter.Create.Contains(c.CreatedBy.Id));
        if (filter.TypeInterviews.Count > 0)
            query = query.Where(c => filter.TypeInterviews.Contains(c.TypeInterview.Id));
        if (filter.Status.Count > 0)
            query = query.Where(c => filter.Status.Contains(c.PipelineStatus.Id));
        // The post is reached through the candidate's application for recruitment.
        if (filter.Post.Count > 0)
            query = query.Where(c => filter.Post.Contains(c.Candidate.ApplicationForRecruitment.VacantHoldingPost.Id));
        if (filter.Participant.Count > 0)
            query = query.Where(c => c.Participants.Any(p => filter.Participant.Contains(p.Id)));
        if (filter.TicketProjects.Count > 0)
            query = query.Where(c => c.TicketProjects.Any(p => filter.TicketProjects.Contains(p.Id)));
        return query;
    }

    /// <summary>
    /// The grid maps whole records (participants, projects and tickets are read from them).
    /// </summary>
    public (Expression<Func<Conference, Conference>> selector, KendoSelectorData[] collectionSelectors) GetSelector(string[] columns) =>
        (null, null);

    public Task<(bool success, string errorMessage, Conference entity)> Put(ConferenceDto dto) =>
        Save(dto.Id, dto.Theme, dto.Start, dto.End, dto.TimeZone, dto.TypeInterview, dto.ParticipantsIds.Count > 0 ? dto.ParticipantsIds : dto.Participants.Select(p => p.Id), dto.TicketProjects.Select(p => p.Id),
            conference =>
            {
                conference.Candidate = dto.Candidate.ToModel<Candidate>();
                // Each link prefers the flat id to the nested object's id and is set only for a
                // positive id. TypeOfPlanningMeetingId null with TypeOfPlanningMeeting.Id 5 links
                // 5, while an id of 0 clears the link.
                conference.TypeOfPlanningMeeting = (dto.TypeOfPlanningMeetingId ?? dto.TypeOfPlanningMeeting?.Id) is > 0 and var meeting
                    ? new TypeOfPlanningMeeting { Id = meeting } : null;
                conference.Organizer = (dto.OrganizerId ?? dto.Organizer?.Id) is > 0 and var organizer ? new Employee { Id = organizer } : null;
                conference.CompanyOffice = (dto.CompanyOfficeId ?? dto.CompanyOffice?.Id) is > 0 and var office ? new CompanyOffice { Id = office } : null;
                // With no positive status in the DTO the current status is kept, so a new
                // conference from this form reaches Save's initial-status step with null.
                conference.PipelineStatus = dto.PipelineStatus is { Id: > 0 } ? new Models.PipelineStatus { Id = dto.PipelineStatus.Id } : conference.PipelineStatus;
            });

    public Task<(bool success, string errorMessage, Conference entity)> Put(ConferenceForCalendarDto dto) =>
        Save(dto.Id, dto.Theme, dto.Start, dto.End, dto.TimeZone, dto.TypeInterview, dto.Participants?.Select(p => p.Id) ?? [], dto.TicketProjects?.Select(p => p.Id) ?? [],
            conference =>
            {
                // This form does not touch Candidate or PipelineStatus, so a calendar save keeps
                // them as they are; Agenda is set only here.
                conference.TypeOfPlanningMeeting = dto.TypeOfPlanningMeeting is { Id: > 0 } ? new TypeOfPlanningMeeting { Id = dto.TypeOfPlanningMeeting.Id } : null;
                conference.Organizer = dto.Organizer is { Id: > 0 } ? new Employee { Id = dto.Organizer.Id } : null;
                conference.CompanyOffice = dto.CompanyOffice is { Id: > 0 } ? new CompanyOffice { Id = dto.CompanyOffice.Id } : null;
                conference.Agenda = dto.Agenda;
            });

    /// <summary>
    /// The fields both forms share (theme, time, time zone, kind of meeting, participants, projects); a new conference gets its
    /// creator, creation time and the conferences' first status.
    /// </summary>
    private async Task<(bool, string, Conference)> Save(int id, string theme, DateTime? start, DateTime? end, Common.Enums.TimeZone? timeZone,
        SimpleDto typeInterview, IEnumerable<int> participantIds, IEnumerable<int> ticketProjectIds, Action<Conference> setLinks)
    {
        // The range is checked only when both ends are given, and before anything is loaded: a
        // start of 10:00 with an end of 9:00 fails at once.
        if (start.HasValue && end.HasValue && end < start)
            return (false, "Окончание совещания раньше его начала.", null);

        // Id 0 creates a conference. Any other id must exist in the repository, otherwise the call
        // fails with an error message and nothing is saved.
        var conference = id == 0 ? new Conference() : await conferenceRepository.GetByIdAsync(id);
        if (conference == null)
            return (false, "Переданы некорректные данные.", null);

        conference.Theme = theme;
        conference.Start = start;
        conference.End = end;
        conference.TimeZone = timeZone;
        conference.TypeInterview = typeInterview is { Id: > 0 } ? new TypeOfInterview { Id = typeInterview.Id } : null;
        // The callback runs after the shared fields and before the new-record stamps, so a status
        // it sets on a new conference is kept by the ??= below.
        setLinks(conference);
        // Participants and projects are rebuilt from the ids, not merged, and Distinct keeps a
        // repeated id from linking twice.
        conference.Participants = participantIds.Distinct().Select(p => new Employee { Id = p }).ToList();
        conference.TicketProjects = ticketProjectIds.Distinct().Select(p => new TicketProject { Id = p }).ToList();

        if (id == 0)
        {
            conference.CreatedBy = await employeeService.GetCurrentAsync();
            conference.CreatedOn = DateTime.UtcNow;
            conference.PipelineStatus ??= await pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Conference);
        }

        // On this path the result is success with the saved conference and a null error text.
        await conferenceRepository.SaveOrUpdateAsync(conference);
        return (true, null, conference);
    }
}
