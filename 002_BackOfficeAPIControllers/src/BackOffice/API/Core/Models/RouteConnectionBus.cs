/*
 * Holds one numbered group of a RouteConnection. It records the vehicle, transport category and
 * parking for that group, its pipeline status with trace history, and its ordered routes. Clone
 * copies only the group's own settings, so the copy can be attached to another connection without
 * carrying routes or history across.
 */
namespace BackOffice.API.Core.Models;

/// <summary>
/// Группа рейсов стыковки: the routes of a route connection that one vehicle runs one after another.
/// </summary>
public class RouteConnectionBus : BaseModel
{
    public virtual RouteConnection RouteConnection { get; set; }

    public virtual int? RouteConnectionId { get; set; }

    public virtual int Number { get; set; }

    /// <summary>
    /// EntityText prefixes Number with the fixed word; for example, Number 3 gives "Группа 3".
    /// </summary>
    public virtual string EntityText => $"Группа {Number}";

    public virtual TransportVehicle TransportVehicle { get; set; }

    public virtual int? TransportVehicleId { get; set; }

    public virtual TransportCategory TransportCategory { get; set; }

    public virtual int? TransportCategoryId { get; set; }

    public virtual RouteConnectionParking Parking { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual ICollection<PipelineTrace> TraceHistory { get; set; } = new List<PipelineTrace>();

    /// <summary>
    /// Routes is an IList, so the routes keep the order in which they were added.
    /// </summary>
    public virtual IList<RouteConnectionRoute> Routes { get; set; } = new List<RouteConnectionRoute>();

    /// <summary>
    /// The copy shares the same vehicle, category, parking and status objects. Its Id,
    /// RouteConnection and all the *Id properties are left unset, and Routes and TraceHistory start
    /// empty.
    /// </summary>
    public virtual RouteConnectionBus Clone() => new()
    {
        Number = Number, TransportVehicle = TransportVehicle, TransportCategory = TransportCategory, Parking = Parking,
        PipelineStatus = PipelineStatus, CreatedOn = CreatedOn
    };
}
