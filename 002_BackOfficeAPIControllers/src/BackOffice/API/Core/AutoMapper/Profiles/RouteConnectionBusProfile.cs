/*
 * Turns a route connection's ride group into the form DTO and the grid row DTO, and maps the form
 * back onto the group. Both outgoing maps sum the same three money figures over the group's
 * routes. The template and contract sums are inline lambdas, and the fuel figure comes from
 * FuelPrice. The grid row also takes the latest pipeline change from the group's trace history.
 * The reverse map takes only the vehicle from the form.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A group of rides of a route connection: its sums over its routes (the templates' producer prices, the route units' contract
/// client prices and the fuel of their run at the group's category consumption and the average fuel price).
/// </summary>
public class RouteConnectionBusProfile : Profile
{
    public RouteConnectionBusProfile()
    {
        // Name comes from EntityText. Each sum skips routes without a template or route unit, so a
        // group with no such routes sums to 0. The vehicle is sent as a SimpleDto named by its
        // state number. The author's card link is empty when either the connection or its author
        // is missing.
        CreateMap<RouteConnectionBus, RouteConnectionBusDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.EntityText))
            .ForMember(d => d.TemplateProducerPrice, o => o.MapFrom(s => s.Routes.Where(r => r.Template != null).Sum(r => r.Template.ProducerPrice)))
            .ForMember(d => d.RouteUnitContractClientPrice, o => o.MapFrom(s => s.Routes.Where(r => r.RouteUnit != null).Sum(r => r.RouteUnit.ContractClientPrice)))
            .ForMember(d => d.RouteUnitFuelPrice, o => o.MapFrom(s => FuelPrice(s)))
            .ForMember(d => d.TransportVehicle, o => o.MapFrom(s => s.TransportVehicle == null ? null : new SimpleDto { Id = s.TransportVehicle.Id, Name = s.TransportVehicle.StateNumber }))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.RouteConnection == null || s.RouteConnection.CreatedBy == null ? string.Empty : s.RouteConnection.CreatedBy.CardUrlLink));
        // The last change time is the largest ChangedOn, or null when there is no history. The
        // last changer is the initials on the newest entry, or an empty string when that entry has
        // no responsible person or there is no history.
        CreateMap<RouteConnectionBus, RouteConnectionBusForGridDto>()
            .ForMember(d => d.PipelineStatusLastChangedOn, o => o.MapFrom(s => s.TraceHistory.Count == 0 ? (DateTime?)null : s.TraceHistory.Max(t => t.ChangedOn)))
            .ForMember(d => d.PipelineStatusLastChangedBy, o => o.MapFrom(s => s.TraceHistory.OrderByDescending(t => t.ChangedOn)
                .Select(t => t.Responsible == null ? string.Empty : t.Responsible.Initials).FirstOrDefault() ?? string.Empty))
            .ForMember(d => d.TemplateProducerPrice, o => o.MapFrom(s => s.Routes.Where(r => r.Template != null).Sum(r => r.Template.ProducerPrice)))
            .ForMember(d => d.RouteUnitContractClientPrice, o => o.MapFrom(s => s.Routes.Where(r => r.RouteUnit != null).Sum(r => r.RouteUnit.ContractClientPrice)))
            .ForMember(d => d.RouteUnitFuelPrice, o => o.MapFrom(s => FuelPrice(s)));
        // The form changes only the group's vehicle.
        CreateMap<RouteConnectionBusDto, RouteConnectionBus>()
            .ForMember(d => d.TransportVehicle, o => o.MapFrom(s => s.TransportVehicle.ToModel<TransportVehicle>()))
            .ForMember(d => d.RouteConnection, o => o.Ignore())
            .ForMember(d => d.TransportCategory, o => o.Ignore())
            .ForMember(d => d.Parking, o => o.Ignore())
            .ForMember(d => d.PipelineStatus, o => o.Ignore())
            .ForMember(d => d.TraceHistory, o => o.Ignore())
            .ForMember(d => d.Routes, o => o.Ignore());
    }

    /// <summary>
    /// Counts only each route's own distance, without the empty runs that FillTotals in
    /// RouteConnectionProfile adds. For example, 250 km at an intercity rate of 35 l/100 km gives
    /// 87.5 l, which is then multiplied by the average fuel price. A missing category or
    /// consumption makes that route cost 0.
    /// </summary>
    private static decimal FuelPrice(RouteConnectionBus bus) =>
        bus.Routes.Where(r => r.RouteUnit != null).Sum(r =>
            (decimal)r.RouteUnit.TotalDistance
            * ((r.RouteUnit.RideGeographyId == Common.Constants.RideGeography.City ? bus.TransportCategory?.AverageCostFuelCity : bus.TransportCategory?.AverageCostFuelIntercity) ?? 0)
            / 100 * RouteConnectionDto.AverageFuelPrice);
}
