/*
 * Narrows a department grid query by the filter's activity, creators, creation period and
 * inclusive ranges of post and employee counts, and builds the grid's column projection together
 * with a separate selector for the posts collection. Each condition is appended only when its
 * filter value is set, so an empty filter returns the query unchanged.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Utils.Kendo;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class DepartmentHelper(ISession session) : IDepartmentHelper
{
    public IQueryable<Department> GetFilteredQuery(IQueryable<Department> query, DepartmentFilterDto filter)
    {
        // BinaryEnum.Yes keeps active departments and No keeps inactive ones; any other value adds
        // no activity condition.
        if (filter.DepartmentIsActive == BinaryEnum.Yes) query = query.Where(d => d.DepartmentIsActive);
        if (filter.DepartmentIsActive == BinaryEnum.No) query = query.Where(d => !d.DepartmentIsActive);
        // The creators are matched by id; with a null list the null-conditional count compares as
        // false, so a null or empty list adds no condition.
        if (filter.CreatedBy?.Count > 0) query = query.Where(d => filter.CreatedBy.Contains(d.CreatedBy.Id));
        // The departments carry only their creation date.
        if (filter.DateFrom.HasValue) query = query.Where(d => d.CreatedOn >= filter.DateFrom.Value.Date);
        // The upper bound takes in the whole day: a DateTo of the 10th becomes CreatedOn before
        // the 11th at 00:00, so a department created at 23:59 on the 10th is kept.
        if (filter.DateTo.HasValue) query = query.Where(d => d.CreatedOn < filter.DateTo.Value.Date.AddDays(1));
        // Both count bounds are inclusive: From 2 and To 5 keep departments with 2, 3, 4 or 5
        // posts, and the employee count bounds below work the same way.
        if (filter.HoldingPostsCountFrom.HasValue) query = query.Where(d => d.HoldingPosts.Count >= filter.HoldingPostsCountFrom);
        if (filter.HoldingPostsCountTo.HasValue) query = query.Where(d => d.HoldingPosts.Count <= filter.HoldingPostsCountTo);
        if (filter.CountEmployeesFrom.HasValue) query = query.Where(d => d.EmployeeCount >= filter.CountEmployeesFrom);
        if (filter.CountEmployeesTo.HasValue) query = query.Where(d => d.EmployeeCount <= filter.CountEmployeesTo);
        return query;
    }

    public (Expression<Func<Department, Department>> selector, KendoSelectorData[] selectors) CreateSelector(string[] columns)
    {
        // This covers only the requested columns; the posts collection comes from the second
        // selector returned below, keyed by the HoldingPosts name.
        var selector = session.SessionFactory.CreateSelector<Department>(columns);
        // The posts column lists the department's active posts as links.
        var posts = new KendoSelectorData(nameof(Department.HoldingPosts), (Expression<Func<Department, Department>>)(d => new Department
        {
            Id = d.Id,
            HoldingPosts = d.HoldingPosts.Select(p => new HoldingPost { Id = p.Id, Name = p.Name, Code = p.Code, PostIsActive = p.PostIsActive }).ToHashSet()
        }));
        // The collection selector keeps the department Id beside the posts and copies only Id,
        // Name, Code and PostIsActive of each post.
        return (selector, [posts]);
    }
}
