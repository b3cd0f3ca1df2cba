/*
 * Places a macro-region inside a Country, linked by navigation and by a nullable CountryId. It
 * holds names in three forms, a wiki link and its creator.
 */
namespace BackOffice.API.Core.Models;

/// <summary>
/// Макрорегион страны
/// </summary>
public class MacroregionCountry : BaseReferenceModel
{
    public virtual Country Country { get; set; }

    public virtual int? CountryId { get; set; }

    public virtual string NameRus { get; set; }

    public virtual string NameEng { get; set; }

    public virtual string NameNationalLanguage { get; set; }

    public virtual string WikiLink { get; set; }

    /// <summary>
    /// CreatedOn defaults to DateTime.UtcNow when the object is built, unlike the other models
    /// here, whose CreatedOn starts at DateTime.MinValue.
    /// </summary>
    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
