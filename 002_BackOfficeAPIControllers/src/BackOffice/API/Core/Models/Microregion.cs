namespace BackOffice.API.Core.Models;

/// <summary>
/// Микрорегион страны
/// </summary>
public class Microregion : BaseReferenceModel
{
    public virtual Country Country { get; set; }

    public virtual int? CountryId { get; set; }
}
