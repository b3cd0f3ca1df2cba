namespace BackOffice.API.Core.Models;

/// <summary>
/// Город
/// </summary>
public class City : BaseReferenceModel
{
    public virtual int? CountryId { get; set; }
}
