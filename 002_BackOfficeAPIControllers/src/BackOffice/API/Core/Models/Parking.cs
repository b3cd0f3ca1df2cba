/*
 * Records where a client parks: the city, address, coordinates and creator.
 */
namespace BackOffice.API.Core.Models;

/// <summary>
/// A client's parking: its city, address and coordinates.
/// </summary>
public class Parking : BaseModel
{
    public virtual Client Client { get; set; }

    public virtual int? ClientId { get; set; }

    public virtual City City { get; set; }

    public virtual string Address { get; set; }

    /// <summary>
    /// Latitude and Longitude are non-nullable doubles, so a parking with no coordinates set reads
    /// 0, 0.
    /// </summary>
    public virtual double Latitude { get; set; }

    public virtual double Longitude { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    /// <summary>
    /// This property returns City.Name, or an empty string when City or its Name is null, so it
    /// never returns null. CreatedByCardUrlLink below uses the same fallback.
    /// </summary>
    public virtual string CityName => City?.Name ?? string.Empty;

    public virtual string CreatedByCardUrlLink => CreatedBy?.CardUrlLink ?? string.Empty;
}
