/*
 * Maps search results per SiteUrl: the SearchEngine, LastSearchPhrase, Visits count and
 * FirstVisitDate, all as plain columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class YandexSearchResultMap : BaseMap<YandexSearchResult>
{
    public YandexSearchResultMap() : base("yandex_search_result")
    {
        Property(x => x.SearchEngine);
        Property(x => x.LastSearchPhrase);
        Property(x => x.SiteUrl);
        Property(x => x.Visits);
        Property(x => x.FirstVisitDate);
    }
}
