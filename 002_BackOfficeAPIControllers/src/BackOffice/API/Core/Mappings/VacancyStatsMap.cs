/*
 * Maps view and response counts per vacancy and Date, with VacancyId held as a plain number rather
 * than as a reference.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class VacancyStatsMap : BaseMap<VacancyStats>
{
    public VacancyStatsMap() : base("vacancy_stats")
    {
        Property(x => x.VacancyId);
        Property(x => x.Date);
        Property(x => x.Views);
        Property(x => x.Responses);
    }
}
