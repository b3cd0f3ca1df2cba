using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A delivery route unit as a row of the delivery routes' report (DeliveryRouteUnitController.GetReport); the deal,
/// calculator and interval columns are filled by the report itself.
/// </summary>
public class DeliveryRouteUnitReportProfile : Profile
{
    public DeliveryRouteUnitReportProfile()
    {
        CreateMap<DeliveryRouteUnit, DeliveryRouteUnitReportDto>()
            .ForMember(d => d.Type, o => o.MapFrom(s => s.Type == null ? null : s.Type.Name))
            .ForMember(d => d.TotalDistance, o => o.MapFrom(s => (int?)Math.Round(s.TotalDistance)))
            .ForMember(d => d.RouteUnitRoutePointsToString, o => o.MapFrom(s => s.RoutePointsToString))
            .ForMember(d => d.RouteUnitPoints, o => o.MapFrom(s => s.Points));
    }
}
