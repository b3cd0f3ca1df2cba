namespace BackOffice.API.Core.Models;

/// <summary>
/// A saved search filter of the Seldon tender service; the tenders of the filters in use are imported.
/// </summary>
public class SeldonFilter : BaseReferenceModel
{
    /// <summary>
    /// The filter's and its report's ids in Seldon.
    /// </summary>
    public virtual string FilterId { get; set; }

    public virtual string ReportId { get; set; }

    public virtual bool InUse { get; set; }

    public virtual DateTime? ChangedOn { get; set; }

    public virtual Employee ChangedBy { get; set; }
}
