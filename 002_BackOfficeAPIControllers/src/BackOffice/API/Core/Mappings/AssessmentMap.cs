/*
 * Maps monthly assessments of an employee, with a percentage, a comment, incident counts and
 * resolution time.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AssessmentMap : BaseMap<Assessment>
{
    public AssessmentMap() : base("assessment")
    {
        ManyToOne(x => x.Employee);
        Property(x => x.CurrentMonth);
        // Named explicitly because the property's capital letters would not give assessment_it by
        // themselves.
        Property(x => x.AssessmentIT, m => m.Column("assessment_it"));
        Property(x => x.Percentage);
        Property(x => x.Commentary);
        Property(x => x.Incidents);
        Property(x => x.ResolutionTime);
    }
}
