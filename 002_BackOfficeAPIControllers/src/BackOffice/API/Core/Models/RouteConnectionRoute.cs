namespace BackOffice.API.Core.Models;

/// <summary>
/// Рейс стыковки: one route unit in a group of rides of a route connection, at its place (Number) in the group.
/// </summary>
public class RouteConnectionRoute : BaseModel
{
    public virtual RouteConnectionBus Bus { get; set; }

    public virtual int? BusId { get; set; }

    public virtual int Number { get; set; }

    public virtual BaseRouteUnit RouteUnit { get; set; }

    /// <summary>
    /// The ride template of the regular order the route unit comes from.
    /// </summary>
    public virtual ConstOrderRideTemplate Template { get; set; }

    public virtual int? TemplateId { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    /// <summary>
    /// The logist's note on the route in the connection grid.
    /// </summary>
    public virtual string Description { get; set; }

    public virtual RouteConnectionRoute Clone() => new()
    {
        Number = Number, RouteUnit = RouteUnit, Template = Template, PipelineStatus = PipelineStatus, CreatedOn = CreatedOn, Description = Description
    };
}
