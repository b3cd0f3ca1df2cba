namespace BackOffice.API.Core.Models;

/// <summary>
/// Visits to a site from a search engine's phrase (Yandex Metrica search data), as the scheduled load keeps them.
/// </summary>
public class YandexSearchResult : BaseModel
{
    public virtual string SearchEngine { get; set; }

    public virtual string LastSearchPhrase { get; set; }

    public virtual string SiteUrl { get; set; }

    public virtual int Visits { get; set; }

    public virtual DateTime FirstVisitDate { get; set; }
}
