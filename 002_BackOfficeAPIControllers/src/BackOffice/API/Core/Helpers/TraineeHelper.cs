/*
 * Filters the trainee grid and builds its page together with salary totals. GetFilteredQuery adds
 * one condition for each filled filter field, including quick-ticket states built from the
 * controller's sort keys. GetFiltered runs the grid request for the page and sums the latest
 * offers of every trainee in the filtered query.
 */
using BackOffice.API.Controllers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The trainees grid: filters over the trainee, its candidate and the candidate's application for recruitment; salaries of the
/// candidate's latest offer (in roubles: times the currency's rate).
/// </summary>
public class TraineeHelper(IKendoHelper kendoHelper, global::AutoMapper.IMapper mapper) : ITraineeHelper
{
    public IQueryable<Trainee> GetFilteredQuery(IQueryable<Trainee> query, TraineeFilterDto filter)
    {
        // Dates filter only when a date type and at least one bound are given; a missing bound is
        // open, and the upper bound covers its whole day.
        if (filter.DateType.HasValue && (filter.DateFrom.HasValue || filter.DateTo.HasValue))
        {
            var from = filter.DateFrom?.Date ?? DateTime.MinValue;
            var to = filter.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;
            // A status change date matches any history entry in range, adaptation release uses the
            // start date, and every other type uses the creation date.
            query = filter.DateType switch
            {
                TraineeDateType.StatusChangeDate => query.Where(t => t.TraceHistory.Any(h => h.ChangedOn >= from && h.ChangedOn <= to)),
                TraineeDateType.DateReleaseAdaptation => query.Where(t => t.StartDate >= from && t.StartDate <= to),
                _ => query.Where(t => t.CreatedOn >= from && t.CreatedOn <= to),
            };
        }

        if (!string.IsNullOrWhiteSpace(filter.Trainee))
            query = query.Where(t => t.Candidate.Name.ToLower().Contains(filter.Trainee.Trim().ToLower()));
        // The list filters need non-null lists, and an empty list means no filtering.
        if (filter.HoldingPosts.Count > 0)
            query = query.Where(t => filter.HoldingPosts.Contains(t.Candidate.ApplicationForRecruitment.VacantHoldingPost.Id));
        if (filter.Boards.Count > 0)
            query = query.Where(t => filter.Boards.Contains(t.Candidate.ApplicationForRecruitment.VacantHoldingPost.Board.Id));
        if (filter.Departments.Count > 0)
            query = query.Where(t => filter.Departments.Contains(t.Candidate.ApplicationForRecruitment.VacantHoldingPost.Department.Id));
        if (filter.OwnerStructures.Count > 0)
            query = query.Where(t => filter.OwnerStructures.Contains(t.Candidate.ApplicationForRecruitment.VacantHoldingPost.OwnerStructure.Id));
        if (filter.Countries.Count > 0)
            query = query.Where(t => filter.Countries.Contains(t.Candidate.Country.Id));
        if (filter.Cities.Count > 0)
            query = query.Where(t => filter.Cities.Contains(t.Candidate.City.Id));
        if (filter.Responsibles.Count > 0)
            query = query.Where(t => filter.Responsibles.Contains(t.Responsible.Id));
        if (filter.Recruiters.Count > 0)
            query = query.Where(t => filter.Recruiters.Contains(t.Candidate.LeadCandidate.Id));
        if (filter.ApplicationForRecruitments.Count > 0)
            query = query.Where(t => filter.ApplicationForRecruitments.Contains(t.Candidate.ApplicationForRecruitment.Id));
        if (filter.ReasonsForFefusals.Count > 0)
            query = query.Where(t => filter.ReasonsForFefusals.Contains(t.Candidate.ReasonsForFefusal.Id));

        // A null state skips the filter.
        query = WhereQuickTicketState(query, QuickTicketTypeEnum.InviteToWelcomeMeeting, filter.GetInWelcomeMeeting);
        query = WhereQuickTicketState(query, QuickTicketTypeEnum.IntroduceEmployeeInChannel, filter.IsFeaturedInChannel);
        query = WhereQuickTicketState(query, QuickTicketTypeEnum.SendFormAfterResultsOfAdaptation, filter.FormCompleted);

        if (filter.SalaryOnProbationFrom.HasValue)
            query = query.Where(t => t.Candidate.Offers.OrderByDescending(o => o.Date).Select(o => o.SalaryOnProbation).FirstOrDefault() >= filter.SalaryOnProbationFrom);
        if (filter.SalaryOnProbationTo.HasValue)
            query = query.Where(t => t.Candidate.Offers.OrderByDescending(o => o.Date).Select(o => o.SalaryOnProbation).FirstOrDefault() <= filter.SalaryOnProbationTo);

        return query;
    }

    /// <summary>
    /// The trainees whose quick ticket of the type is in the state the grid shows (the same key the grid sorts by).
    /// </summary>
    private static IQueryable<Trainee> WhereQuickTicketState(IQueryable<Trainee> query, QuickTicketTypeEnum type, bool? state)
    {
        if (!state.HasValue) return query;
        // Reuses the grid's sort key expression and compares its body with the nullable state, so
        // filtering and sorting use the same expression.
        var key = TraineeController.GetQuickTicketSort(type);
        var predicate = Expression.Lambda<Func<Trainee, bool>>(
            Expression.Equal(key.Body, Expression.Constant(state, typeof(bool?))), key.Parameters);
        return query.Where(predicate);
    }

    public async Task<(TraineeTransportDto transport, int total)> GetFiltered(IQueryable<Trainee> query, FiltersRequest request, CancellationToken cancellationToken)
    {
        // Paging, sorting and grid filters come from the request, and the returned total is the
        // count from that result.
        var result = await kendoHelper.ToDataSourceResultAsync<Trainee>(query, request, cancellationToken);
        var items = mapper.Map<List<TraineeDto>>(result.GetData<Trainee>());

        // Totals cover the whole filtered query, not just the returned page, and use each
        // trainee's latest offer.
        var latest = await query
            .Select(t => new
            {
                SalaryOnProbation = t.Candidate.Offers.OrderByDescending(o => o.Date).Select(o => o.SalaryOnProbation).FirstOrDefault(),
                SalaryAfterProbation = t.Candidate.Offers.OrderByDescending(o => o.Date).Select(o => o.SalaryAfterProbation).FirstOrDefault(),
                Rate = t.Candidate.Offers.OrderByDescending(o => o.Date).Select(o => o.Currency.NBRCourse).FirstOrDefault(),
            })
            .ToListAsync(cancellationToken);

        var transport = new TraineeTransportDto
        {
            Items = items,
            SalaryOnProbation = latest.Sum(o => o.SalaryOnProbation ?? 0),
            SalaryAfterProbation = latest.Sum(o => o.SalaryAfterProbation ?? 0),
            SalaryOnProbationCalvirel = latest.Sum(o => (o.SalaryOnProbation ?? 0) * (o.Rate ?? 0)),
            SalaryAfterProbationCalvirel = latest.Sum(o => (o.SalaryAfterProbation ?? 0) * (o.Rate ?? 0)),
        };
        return (transport, result.Total);
    }
}
