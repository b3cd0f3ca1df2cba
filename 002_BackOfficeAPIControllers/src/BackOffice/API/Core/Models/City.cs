namespace BackOffice.API.Core.Models;

/// <summary>
/// Город
/// </summary>
public class City : BaseReferenceModel
{
    public virtual int? CountryId { get; set; }

    public virtual Microregion Microregion { get; set; }

    public virtual int? MicroregionId { get; set; }
}
