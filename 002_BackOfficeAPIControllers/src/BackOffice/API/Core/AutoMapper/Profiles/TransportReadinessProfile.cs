/*
 * Converts transport readiness records for the card and the grid. The card gets the vehicle's link
 * with its full name and the repair stage name, each an empty string when the reference is
 * missing. The vehicle readiness DTO leaves Items unset, and repair stages map to id and name
 * pairs by member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportReadinessProfile : Profile
{
    public TransportReadinessProfile()
    {
        CreateMap<TransportReadiness, TransportReadinessDto>()
            .ForMember(d => d.TransportVehicleEntityLink, o => o.MapFrom(s => s.TransportVehicle == null ? string.Empty : s.TransportVehicle.EntityLinkWithFullName))
            .ForMember(d => d.RepairStageEntityText, o => o.MapFrom(s => s.RepairStage == null ? string.Empty : s.RepairStage.Name));
        CreateMap<TransportReadiness, TransportReadinessForGridDto>();
        CreateMap<TransportVehicle, TransportVehicleReadinessDto>()
            .ForMember(d => d.Items, o => o.Ignore());
        CreateMap<RepairStage, SimpleDto>();
    }
}
