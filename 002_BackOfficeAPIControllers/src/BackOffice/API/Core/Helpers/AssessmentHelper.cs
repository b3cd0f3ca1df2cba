/*
 * Builds the assessment list filter and copies editable fields between assessment entities for the
 * controller. GetFilteredQuery adds one Where clause for each non-null filter field, so filters
 * combine with AND and an empty filter returns the query unchanged. Year and Month each read only
 * their own part of a date value. UpdateAssessment overwrites six fields on prev in place and
 * returns that same instance, leaving Id and Employee untouched.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers
{
    public class AssessmentHelper : IAssessmentHelper
    {
        public IQueryable<Assessment> GetFilteredQuery(IQueryable<Assessment> query, AssessmentFilterDto filter)
        {

            if (filter.IdEmployee is not null)
            {
                query = query.Where(s => s.Employee.Id == filter.IdEmployee.Identifier);
            }
            if (filter.Year is not null)
            {
                query = query.Where(s => s.CurrentMonth.Year == filter.Year.Value.Year);
            }
            if (filter.Month is not null) 
            {
                query = query.Where(s => s.CurrentMonth.Month == filter.Month.Value.Month);
            }

            return query;
        }
        public Assessment UpdateAssessment(Assessment prev, Assessment newAssessment)
        {
            prev.CurrentMonth = newAssessment.CurrentMonth;
            prev.Commentary = newAssessment.Commentary;
            prev.Percentage = newAssessment.Percentage;
            prev.Incidents = newAssessment.Incidents;
            prev.ResolutionTime = newAssessment.ResolutionTime;
            prev.AssessmentIT = newAssessment.AssessmentIT;

            return prev;
        }
    }
}
