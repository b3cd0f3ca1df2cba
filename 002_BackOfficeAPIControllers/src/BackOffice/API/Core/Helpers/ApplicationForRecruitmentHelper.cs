/*
 * Builds the query for the recruitment applications grid. GetFilteredQuery narrows it by id,
 * creation dates, initiators, posts, statuses, currencies and salary ranges. CreateSelector gives
 * the projection the grid reads. Each criterion is applied only when it is set, and all of them
 * combine with AND.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class ApplicationForRecruitmentHelper(NHibernate.ISession session) : IApplicationForRecruitmentHelper
{
    public IQueryable<ApplicationForRecruitment> GetFilteredQuery(IQueryable<ApplicationForRecruitment> query, ApplicationForRecruitmentFilterDto filter)
    {
        // An id of 0, the default, means no id filter.
        if (filter.Id != default)
            query = query.Where(a => a.Id == filter.Id);
        // The only date kind is the creation date; the end day counts whole.
        if (filter.DateFrom.HasValue)
            query = query.Where(a => a.CreatedOn >= filter.DateFrom.Value.Date);
        // For example, DateTo of the 15th becomes CreatedOn < the 16th at 00:00.
        if (filter.DateTo.HasValue)
            query = query.Where(a => a.CreatedOn < filter.DateTo.Value.Date.AddDays(1));
        // Creators and Initiator are two lists for the same column. They are merged, so an id in
        // either list selects by initiator, and a null list counts as empty.
        var initiators = (filter.Creators ?? []).Concat(filter.Initiator ?? []).ToList();
        if (initiators.Count > 0)
            query = query.Where(a => initiators.Contains(a.Initiator.Id));
        // The two post lists are merged the same way, and both match the application's vacant
        // holding post.
        var posts = (filter.VacantHoldingPosts ?? []).Concat(filter.HoldingPost ?? []).ToList();
        if (posts.Count > 0)
            query = query.Where(a => posts.Contains(a.VacantHoldingPost.Id));
        if (filter.PipelineStatus is { Count: > 0 })
            query = query.Where(a => filter.PipelineStatus.Contains(a.PipelineStatus.Id));
        if (filter.Currencies is { Count: > 0 })
            query = query.Where(a => filter.Currencies.Contains(a.Currency.Id));
        // SalaryFrom and SalaryTo compare the raw amounts, each in its row's own currency.
        if (filter.SalaryFrom.HasValue)
            query = query.Where(a => a.SalaryFrom >= filter.SalaryFrom.Value);
        if (filter.SalaryTo.HasValue)
            query = query.Where(a => a.SalaryTo <= filter.SalaryTo.Value);
        // The Calvirel bounds compare the salary multiplied by the currency's NBRCourse, using 1
        // when no rate is stored. For example, 1000 at a rate of 90 is compared as 90000.
        if (filter.SalaryFromCalvirel.HasValue)
            query = query.Where(a => a.SalaryFrom * (a.Currency.NBRCourse ?? 1) >= filter.SalaryFromCalvirel.Value);
        if (filter.SalaryToCalvirel.HasValue)
            query = query.Where(a => a.SalaryTo * (a.Currency.NBRCourse ?? 1) <= filter.SalaryToCalvirel.Value);
        return query;
    }

    /// <summary>
    /// Merges the columns the grid asked for with the fields that are always needed for salary,
    /// currency, post and status.
    /// </summary>
    public (Expression<Func<ApplicationForRecruitment, ApplicationForRecruitment>> selector, KendoSelectorData[] collectionSelectors) CreateSelector(string[] columns)
    {
        // Each nested reference is built only when its foreign id is set. A row without a
        // currency, post or status therefore projects null instead of an empty object.
        var selector = session.SessionFactory.CreateSelector<ApplicationForRecruitment>(columns)
            .CombineWith(a => new ApplicationForRecruitment
            {
                SalaryFrom = a.SalaryFrom,
                SalaryTo = a.SalaryTo,
                Currency = a.CurrencyId != null ? new Currency { Id = a.Currency.Id, Name = a.Currency.Name, ISO = a.Currency.ISO, NBRCourse = a.Currency.NBRCourse } : null,
                VacantHoldingPost = a.VacantHoldingPostId != null
                    ? new HoldingPost
                    {
                        Id = a.VacantHoldingPost.Id, Name = a.VacantHoldingPost.Name,
                        Department = a.VacantHoldingPost.DepartmentId != null ? new Department { Id = a.VacantHoldingPost.Department.Id, Name = a.VacantHoldingPost.Department.Name } : null,
                        Board = a.VacantHoldingPost.BoardId != null ? new Board { Id = a.VacantHoldingPost.Board.Id, Name = a.VacantHoldingPost.Board.Name } : null
                    }
                    : null,
                PipelineStatus = a.PipelineStatusId != null
                    ? new PipelineStatus { Id = a.PipelineStatus.Id, Name = a.PipelineStatus.Name, SortIndex = a.PipelineStatus.SortIndex, Color = a.PipelineStatus.ColorId != null ? new HtmlColor { ColorValue = a.PipelineStatus.Color.ColorValue } : null }
                    : null
            });
        // There are no collection selectors because this projection has no child lists.
        return (selector, []);
    }
}
