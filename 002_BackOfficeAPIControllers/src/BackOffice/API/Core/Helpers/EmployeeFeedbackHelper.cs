/*
 * Filters and sorts employee feedback for its grid. GetFilteredQuery applies the period and the
 * list conditions. GetSortedQuery turns the request's first sort on a DTO display column into an
 * entity ordering and removes that sort from the request, so the grid's own sorting later handles
 * only what is left. Both methods take the same filter object, and GetSortedQuery changes it.
 */
using System.ComponentModel;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class EmployeeFeedbackHelper : IEmployeeFeedbackHelper
{
    /// <summary>
    /// The period applies to the month assessed or to the creation date (DateType); the other lists narrow by the employee,
    /// the employee's status, post, board and department, the question, its category and the score; DriverComment is a part
    /// of the comment.
    /// </summary>
    public IQueryable<EmployeeFeedback> GetFilteredQuery(IQueryable<EmployeeFeedback> query, EmployeeFeedbackFilterDto filter)
    {
        // With a DateType other than Month or CreatedOnDate no period is applied, even when
        // DateFrom or DateTo is set.
        if (filter.DateType == EmployeeFeedbackType.Month)
        {
            if (filter.DateFrom.HasValue) query = query.Where(f => f.Month >= filter.DateFrom.Value.Date);
            // DateFrom is cut to its start of day and DateTo extended to EndOfTheDay, so both ends
            // of the period are inclusive whole days.
            if (filter.DateTo.HasValue) query = query.Where(f => f.Month <= filter.DateTo.Value.EndOfTheDay());
        }
        else if (filter.DateType == EmployeeFeedbackType.CreatedOnDate)
        {
            if (filter.DateFrom.HasValue) query = query.Where(f => f.CreatedOn >= filter.DateFrom.Value.Date);
            if (filter.DateTo.HasValue) query = query.Where(f => f.CreatedOn <= filter.DateTo.Value.EndOfTheDay());
        }
        if (filter.Employees.Count > 0) query = query.Where(f => filter.Employees.Contains(f.Employee.Id));
        if (filter.EmployeeStatuses.Count > 0) query = query.Where(f => filter.EmployeeStatuses.Contains(f.Employee.PipelineStatus.Id));
        if (filter.HoldingPosts.Count > 0) query = query.Where(f => filter.HoldingPosts.Contains(f.Employee.Post.Id));
        if (filter.Boards.Count > 0) query = query.Where(f => filter.Boards.Contains(f.Employee.Post.Board.Id));
        if (filter.Departments.Count > 0) query = query.Where(f => filter.Departments.Contains(f.Employee.Post.Department.Id));
        if (filter.Questions.Count > 0) query = query.Where(f => filter.Questions.Contains(f.EmployeeQuestion.Id));
        if (filter.QuestionCategories.Count > 0) query = query.Where(f => filter.QuestionCategories.Contains(f.EmployeeQuestion.Category));
        // Feedback without a score is dropped whenever any score is chosen.
        if (filter.Scores.Count > 0) query = query.Where(f => f.Score != null && filter.Scores.Contains(f.Score.Value));
        // The comment is matched as a substring of the stored comment; empty or whitespace-only
        // text applies no condition.
        if (!string.IsNullOrWhiteSpace(filter.DriverComment)) query = query.Where(f => f.Comment.Contains(filter.DriverComment));
        return query;
    }

    public IQueryable<EmployeeFeedback> GetSortedQuery(IQueryable<EmployeeFeedback> query, EmployeeFeedbackFilterDto filter)
    {
        // Only the first sort is examined; any further sorts stay in the request for the grid.
        var sort = filter.Request?.Sorts?.FirstOrDefault();
        if (sort == null) return query;

        var ascending = sort.SortDirection == ListSortDirection.Ascending;
        // Each DTO display column is mapped to the entity path it is shown from; EmployeeInitials
        // sorts by the name of the employee's client. Any direction other than Ascending sorts
        // descending.
        IQueryable<EmployeeFeedback> sorted = sort.Member switch
        {
            nameof(EmployeeFeedbackDto.EmployeeInitials) => ascending ? query.OrderBy(f => f.Employee.Client.Name) : query.OrderByDescending(f => f.Employee.Client.Name),
            nameof(EmployeeFeedbackDto.EmployeePostText) => ascending ? query.OrderBy(f => f.Employee.Post.Name) : query.OrderByDescending(f => f.Employee.Post.Name),
            nameof(EmployeeFeedbackDto.EmployeePostBoardName) => ascending ? query.OrderBy(f => f.Employee.Post.Board.Name) : query.OrderByDescending(f => f.Employee.Post.Board.Name),
            nameof(EmployeeFeedbackDto.EmployeePostDepartmentName) => ascending ? query.OrderBy(f => f.Employee.Post.Department.Name) : query.OrderByDescending(f => f.Employee.Post.Department.Name),
            nameof(EmployeeFeedbackDto.EmployeePipelineStatusName) => ascending ? query.OrderBy(f => f.Employee.PipelineStatus.Name) : query.OrderByDescending(f => f.Employee.PipelineStatus.Name),
            nameof(EmployeeFeedbackDto.EmployeeQuestionName) => ascending ? query.OrderBy(f => f.EmployeeQuestion.Name) : query.OrderByDescending(f => f.EmployeeQuestion.Name),
            nameof(EmployeeFeedbackDto.EmployeeQuestionCategoryString) => ascending ? query.OrderBy(f => f.EmployeeQuestion.Category) : query.OrderByDescending(f => f.EmployeeQuestion.Category),
            _ => null
        };
        // A member not in the switch leaves both the query and the request's sorts unchanged.
        if (sorted == null) return query;

        // The grid's own sort would name a member the entity does not hold.
        filter.Request.Sorts.Remove(sort);
        return sorted;
    }
}
