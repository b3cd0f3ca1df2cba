namespace BackOffice.API.Core.Models;

/// <summary>
/// Помещение: premises at an address of a city, of a room type, held by a holding.
/// </summary>
public class Placement : BaseReferenceModel
{
    public virtual City City { get; set; }

    public virtual string Address { get; set; }

    public virtual double? Latitude { get; set; }

    public virtual double? Longitude { get; set; }

    public virtual decimal? Square { get; set; }

    public virtual Holding Holding { get; set; }

    public virtual RoomType RoomType { get; set; }

    public virtual string GoogleMap { get; set; }

    public virtual string Comment { get; set; }

    public virtual DateTime? BuildDate { get; set; }

    public virtual string Site { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }

    public override string EntityUrl => $"/Placement/EditPlacement?id={Id}";
}
