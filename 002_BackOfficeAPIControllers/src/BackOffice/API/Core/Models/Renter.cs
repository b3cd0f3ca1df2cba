namespace BackOffice.API.Core.Models;

/// <summary>
/// Арендатор, with its means of communication.
/// </summary>
public class Renter : BaseReferenceModel
{
    public virtual ICollection<RenterContactInfoModel> ContactInfos { get; set; } = new List<RenterContactInfoModel>();

    /// <summary>
    /// The holding that rents (or owns) the placement.
    /// </summary>
    public virtual Holding Holding { get; set; }

    public virtual Placement Placement { get; set; }

    public virtual Client Client { get; set; }

    public virtual Employee Manager { get; set; }

    public virtual string Comment { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
