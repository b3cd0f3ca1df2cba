namespace BackOffice.API.Core.Models;

/// <summary>
/// Макрорегион страны
/// </summary>
public class MacroregionCountry : BaseReferenceModel
{
    public virtual Country Country { get; set; }

    public virtual int? CountryId { get; set; }

    public virtual string NameRus { get; set; }
}
