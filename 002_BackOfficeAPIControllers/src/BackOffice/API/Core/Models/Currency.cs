namespace BackOffice.API.Core.Models;

/// <summary>
/// Валюта: ISO codes, symbol, the national bank's rate and the countries that use it.
/// </summary>
public class Currency : BaseReferenceModel
{
    public virtual string ISO { get; set; }

    public virtual string ISODigit { get; set; }

    public virtual string Symbol { get; set; }

    public virtual decimal? NBRCourse { get; set; }

    public virtual bool DisplayToDealers { get; set; }

    public virtual bool UpdateCourse { get; set; }

    public virtual ICollection<Country> Countries { get; set; } = new List<Country>();

    /// <summary>
    /// The name lists show: ISO code and full name.
    /// </summary>
    public virtual string DictionaryName => $"{ISO} {Name}".Trim();
}
