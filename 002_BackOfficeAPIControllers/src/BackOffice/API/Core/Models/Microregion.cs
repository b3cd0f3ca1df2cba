namespace BackOffice.API.Core.Models;

/// <summary>
/// Микрорегион страны
/// </summary>
public class Microregion : BaseReferenceModel
{
    public virtual Country Country { get; set; }

    public virtual int? CountryId { get; set; }

    public virtual string NameEng { get; set; }

    public virtual string NameNationalLanguage { get; set; }

    public virtual MacroregionCountry Macroregion { get; set; }

    public virtual int? MacroregionId { get; set; }

    public virtual City RegionalCenter { get; set; }

    public virtual string WikiLink { get; set; }

    public virtual short RegionNumber { get; set; }

    public virtual int RennenixId { get; set; }

    /// <summary>
    /// The region's UTC offset in hours.
    /// </summary>
    public virtual double Utc { get; set; }

    public virtual string CarCode { get; set; }

    public virtual bool PriorityForRetail { get; set; }

    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual ICollection<LanguageWorld> OfficialLanguages { get; set; } = new List<LanguageWorld>();

    public virtual ICollection<LanguageWorld> OtherLanguages { get; set; } = new List<LanguageWorld>();

    /// <summary>
    /// Two copies of one saved region are the same region (the region report groups its leads by their site's region).
    /// </summary>
    public override bool Equals(object obj) => obj is Microregion other && (ReferenceEquals(this, other) || Id != 0 && Id == other.Id);

    public override int GetHashCode() => Id != 0 ? Id.GetHashCode() : base.GetHashCode();
}
