/*
 * Contract the controller uses to filter assessment queries and to copy incoming assessment fields
 * onto a stored entity.
 */
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces
{
    public interface IAssessmentHelper
    {
        IQueryable<Assessment> GetFilteredQuery(IQueryable<Assessment> query, AssessmentFilterDto filter);
        Assessment UpdateAssessment(Assessment prev, Assessment newAssessment);
    }
}
