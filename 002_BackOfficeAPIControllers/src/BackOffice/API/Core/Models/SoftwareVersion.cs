namespace BackOffice.API.Core.Models;

/// <summary>
/// Версия софта: a numbered version (Name) of one of the company's own programs.
/// </summary>
public class SoftwareVersion : BaseReferenceModel
{
    public virtual OwnSoftware OwnSoftware { get; set; }

    public virtual int? OwnSoftwareId { get; set; }

    public virtual DateTime? VersionDate { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
