/*
 * Builds two reports for the recruiters given as source rows: a per-day time-use report and a load
 * report by recruitment application. For time use, one batch of queries loads the calls, tickets,
 * offers, trainees and attendance of all recruiters at once. Every (recruiter, day) pair with any
 * activity then becomes a row, and its counts are taken from those in-memory lists. For load, the
 * candidates a recruiter leads yield one row per application. A recruiter without any applications
 * keeps their own row unchanged.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Interviews, screenings and the creation of candidates have no records yet (no entity holds them): their figures stay 0.
/// Times are in minutes; only calls carry a length, so the useful time is the calls' time.
/// </summary>
public class RecruiterReportHelper(
    IRepository<CrmCallEvent> callRepository,
    IRepository<BaseTicket> ticketRepository,
    IRepository<CandidateOffer> offerRepository,
    IRepository<Candidate> candidateRepository,
    IRepository<Trainee> traineeRepository,
    IRepository<EmployeeAttendance> attendanceRepository) : IRecruiterReportHelper
{
    /// <summary>
    /// The recruiter with the post, department and board the rows show.
    /// </summary>
    private static readonly Expression<Func<Employee, Employee>> RecruiterSelector = e => new Employee
    {
        Id = e.Id,
        Client = e.ClientId.HasValue ? new Client { Id = e.Client.Id, Name = e.Client.Name } : null,
        Post = e.PostId.HasValue
            ? new HoldingPost
            {
                Id = e.Post.Id, Name = e.Post.Name, Code = e.Post.Code,
                Department = e.Post.DepartmentId.HasValue ? new Department { Id = e.Post.Department.Id, Name = e.Post.Department.Name } : null,
                Board = e.Post.BoardId.HasValue ? new Board { Id = e.Post.Board.Id, Name = e.Post.Board.Name } : null,
                OwnerStructure = e.Post.OwnerStructure != null
                    ? new Employee { Id = e.Post.OwnerStructure.Id, Client = new Client { Name = e.Post.OwnerStructure.Client.Name } }
                    : null
            }
            : null
    };

    /// <summary>
    /// Both reports project recruiters through the same static expression, with no collection
    /// selectors, whatever columns are requested.
    /// </summary>
    public (Expression<Func<Employee, Employee>>, KendoSelectorData[]) CreateSelectorForOnTheTimeUseByRecruiter(string[] columns) => (RecruiterSelector, []);

    public (Expression<Func<Employee, Employee>>, KendoSelectorData[]) CreateSelectorForRecruiterLoadReport(string[] columns) => (RecruiterSelector, []);

    public async Task<List<TimeUseByRecruiterDto>> GetDataForReportOnTheTimeUseByRecruiterGrid(TimeUseByRecruiterFilterDto filter, List<TimeUseByRecruiterDto> source)
    {
        // All lookups are limited to the source recruiters' ids. Calls are materialised first, so
        // the date of CreatedOn is taken in memory.
        var ids = source.Select(s => s.Id).ToList();
        var calls = (await callRepository.Query().Where(c => ids.Contains(c.InitiatorEmployee.Id))
                .Select(c => new { Id = c.InitiatorEmployee.Id, c.CreatedOn, c.Duration }).ToListAsync())
            .Select(c => (c.Id, Day: c.CreatedOn.Date, c.Duration)).ToList();
        // Tickets are loaded when a recruiter is either their responsible or their creator.
        // Completed means the ticket's pipeline status is an end status.
        var tickets = await ticketRepository.Query()
            .Where(t => ids.Contains(t.Responsible.Id) || ids.Contains(t.CreatedBy.Id))
            .Select(t => new
            {
                Quick = t is QuickTicket, ResponsibleId = (int?)t.Responsible.Id, CreatedById = (int?)t.CreatedBy.Id, t.CreatedOn,
                Completed = t.PipelineStatus != null && t.PipelineStatus.IsEnd
            }).ToListAsync();
        var offers = await offerRepository.Query().Where(o => ids.Contains(o.Candidate.LeadCandidate.Id))
            .Select(o => new { Id = o.Candidate.LeadCandidate.Id, o.Date }).ToListAsync();
        var trainees = await traineeRepository.Query().Where(t => ids.Contains(t.Responsible.Id))
            .Select(t => new { Id = t.Responsible.Id, t.StartDate, t.CreatedOn }).ToListAsync();
        var attendance = await attendanceRepository.Query().Where(a => ids.Contains(a.Employee.Id) && a.WorkHours != null)
            .Select(a => new { Id = a.Employee.Id, a.Date, a.WorkHours }).ToListAsync();

        // Every (recruiter, day) pair with at least one call, responsible ticket, created quick
        // ticket, offer, trainee start or attendance record yields one row. Distinct merges
        // repeats, and the rows come out in day order. A day whose only activity is non-quick
        // tickets the recruiter created gives no row.
        var days = calls.Select(c => (c.Id, c.Day))
            .Concat(tickets.Where(t => t.ResponsibleId.HasValue && ids.Contains(t.ResponsibleId.Value)).Select(t => (t.ResponsibleId.Value, t.CreatedOn.Date)))
            .Concat(tickets.Where(t => t.Quick && t.CreatedById.HasValue && ids.Contains(t.CreatedById.Value)).Select(t => (t.CreatedById.Value, t.CreatedOn.Date)))
            .Concat(offers.Select(o => (o.Id, o.Date.Date)))
            .Concat(trainees.Select(t => (t.Id, (t.StartDate ?? t.CreatedOn).Date)))
            .Concat(attendance.Select(a => (a.Id, a.Date.Date)))
            .Distinct().OrderBy(d => d.Item2);

        var rows = new List<TimeUseByRecruiterDto>();
        foreach (var (id, day) in days)
        {
            // Every id in days came from ids, so First always finds the recruiter.
            var recruiter = source.First(s => s.Id == id);
            var row = new TimeUseByRecruiterDto
            {
                Id = id, Date = day, Initials = recruiter.Initials, CardUrlLink = recruiter.CardUrlLink,
                PostText = recruiter.PostText, PostDepartmentName = recruiter.PostDepartmentName, PostBoardName = recruiter.PostBoardName,
                PostEntityLink = recruiter.PostEntityLink, PostDepartmentEntityLink = recruiter.PostDepartmentEntityLink,
                PostBoardEntityLink = recruiter.PostBoardEntityLink
            };
            var dayCalls = calls.Where(c => c.Id == id && c.Day == day).ToList();
            row.CallsCount = dayCalls.Count;
            // Duration is divided by 60 to give the report's minutes.
            row.CallsTime = dayCalls.Sum(c => c.Duration) / 60;
            // Tickets are narrowed to the day here and to the recruiter in each Count, because a
            // ticket's responsible and its creator can be different recruiters.
            var dayTickets = tickets.Where(t => t.CreatedOn.Date == day).ToList();
            row.QuickTicketCount = dayTickets.Count(t => t.Quick && t.ResponsibleId == id);
            row.QuickTicketCreated = dayTickets.Count(t => t.Quick && t.CreatedById == id);
            row.QuickTicketCompleted = dayTickets.Count(t => t.Quick && t.ResponsibleId == id && t.Completed);
            row.BaseTicketCount = dayTickets.Count(t => !t.Quick && t.ResponsibleId == id);
            row.OffersCount = offers.Count(o => o.Id == id && o.Date.Date == day);
            row.AdaptationCount = trainees.Count(t => t.Id == id && (t.StartDate ?? t.CreatedOn).Date == day);
            // WorkHours is turned into minutes. Example: 8 hours give WorkTime 480, and with 120
            // minutes of calls the useful share is 120 * 100 / 480 = 25. A day without attendance
            // has WorkTime 0 and shows 0 percent.
            row.WorkTime = attendance.Where(a => a.Id == id && a.Date.Date == day).Sum(a => a.WorkHours.Value) * 60;
            row.UsefulTime = row.CallsTime;
            row.PercentageUsefulTime = row.WorkTime > 0 ? row.UsefulTime * 100 / row.WorkTime : 0;
            rows.Add(row);
        }

        return rows;
    }

    public async Task<List<RecruitersLoadDto>> GetDataForRecruiterLoadReport(RecruiterLoadReportFilterDto filter, List<RecruitersLoadDto> source,
        CancellationToken cancellationToken)
    {
        var ids = source.Select(s => s.Id).ToList();
        // Distinct collapses several candidates of one application led by the same recruiter into
        // a single entry, since the projection holds only recruiter, application, post and status.
        var applications = await candidateRepository.Query()
            .Where(c => ids.Contains(c.LeadCandidate.Id) && c.ApplicationForRecruitment != null)
            .Select(c => new
            {
                RecruiterId = c.LeadCandidate.Id, c.ApplicationForRecruitment.Id, PostName = c.ApplicationForRecruitment.VacantHoldingPost.Name,
                StatusName = c.ApplicationForRecruitment.PipelineStatus.Name, StatusColor = c.ApplicationForRecruitment.PipelineStatus.Color.ColorValue
            }).Distinct().ToListAsync(cancellationToken);

        var rows = new List<RecruitersLoadDto>();
        foreach (var recruiter in source)
        {
            var own = applications.Where(a => a.RecruiterId == recruiter.Id).ToList();
            // A recruiter with no applications keeps the source row itself. Otherwise the source
            // row is replaced by copies, one per application.
            if (own.Count == 0) rows.Add(recruiter);
            // Copies carry the recruiter's columns. The name drops the post suffix when the
            // vacancy has no post name, and a missing status name or colour becomes an empty
            // string.
            rows.AddRange(own.Select(a => new RecruitersLoadDto
            {
                Id = recruiter.Id, Initials = recruiter.Initials, CardUrlLink = recruiter.CardUrlLink,
                PostOwnerStructureInitials = recruiter.PostOwnerStructureInitials, PostOwnerStructureCardUrlLink = recruiter.PostOwnerStructureCardUrlLink,
                PostText = recruiter.PostText, PostDepartmentName = recruiter.PostDepartmentName, PostBoardName = recruiter.PostBoardName,
                PostDepartmentEntityLink = recruiter.PostDepartmentEntityLink, PostEntityLink = recruiter.PostEntityLink,
                ApplicationForRecruitmentName = $"Заявка на подбор №{a.Id}" + (a.PostName != null ? $": {a.PostName}" : string.Empty),
                ApplicationForRecruitmentPipelineStatusName = a.StatusName ?? string.Empty,
                ApplicationForRecruitmentPipelineStatusColorHex = a.StatusColor ?? string.Empty,
                ApplicationForRecruitmentEntityUrl = $"/EditApplicationForRecruitment/{a.Id}"
            }));
        }

        return rows;
    }
}
