/*
 * Maps the route_connection_route table: a bus, route unit, template and pipeline status reference
 * each, plus the Number, creation time and Description columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RouteConnectionRouteMap : BaseMap<RouteConnectionRoute>
{
    public RouteConnectionRouteMap() : base("route_connection_route")
    {
        ManyToOne(x => x.Bus);
        // The same column as Bus and PipelineStatus.
        ReadOnlyProperty(x => x.BusId);
        Property(x => x.Number);
        ManyToOne(x => x.RouteUnit);
        ManyToOne(x => x.Template);
        // The same column as Template.
        ReadOnlyProperty(x => x.TemplateId);
        ManyToOne(x => x.PipelineStatus);
        // The same column as PipelineStatus.
        ReadOnlyProperty(x => x.PipelineStatusId);
        Property(x => x.CreatedOn);
        Property(x => x.Description);
    }
}
