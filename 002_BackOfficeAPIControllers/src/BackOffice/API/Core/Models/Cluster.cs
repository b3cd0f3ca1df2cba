/*
 * Groups a city's area under a Country, City, Macroregion and Microregion. It has a Locked flag
 * and records its creator and creation time.
 */
namespace BackOffice.API.Core.Models;

/// <summary>
/// Кластер микрорайонов of a city.
/// </summary>
public class Cluster : BaseReferenceModel
{
    public virtual bool Locked { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual Country Country { get; set; }

    public virtual Microregion Microregion { get; set; }

    public virtual City City { get; set; }

    public virtual MacroregionCountry Macroregion { get; set; }
}
