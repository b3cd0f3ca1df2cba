/*
 * Maps technical_competence: an employee's CompetenceLevel in one work type, with creation audit.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TechnicalCompetenceMap : BaseMap<TechnicalCompetence>
{
    public TechnicalCompetenceMap() : base("technical_competence")
    {
        ManyToOne(x => x.Employee);
        ManyToOne(x => x.TypeWork);
        Property(x => x.CompetenceLevel);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
