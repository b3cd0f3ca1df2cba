namespace BackOffice.API.Core.Models;

/// <summary>
/// Водительское удостоверение: number, issuing department, validity, categories and the driving experience it states.
/// </summary>
public class DriverLicence : BaseModel
{
    public virtual string Licence { get; set; }

    public virtual string LicenceDepartment { get; set; }

    public virtual DateTime StartDate { get; set; }

    public virtual DateTime? EndDate { get; set; }

    public virtual DateTime? DrivingExperienceStart { get; set; }

    public virtual ISet<DriverLicenceCategory> Categories { get; set; } = new HashSet<DriverLicenceCategory>();

    /// <summary>
    /// The driver who holds the licence.
    /// </summary>
    public virtual Employee Employee { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
