/*
 * Maps search_territory: a territory of a recruitment application, given as a country, microregion
 * or city reference.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SearchTerritoryMap : BaseMap<SearchTerritory>
{
    public SearchTerritoryMap() : base("search_territory")
    {
        ManyToOne(x => x.ApplicationForRecruitment);
        // The same column as ApplicationForRecruitment.
        ReadOnlyProperty(x => x.ApplicationForRecruitmentId);
        ManyToOne(x => x.Country);
        ManyToOne(x => x.Microregion);
        ManyToOne(x => x.City);
    }
}
