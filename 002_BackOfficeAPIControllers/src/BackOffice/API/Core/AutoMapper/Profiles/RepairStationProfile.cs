using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RepairStationProfile : Profile
{
    public RepairStationProfile()
    {
        CreateMap<RepairStation, RepairStationDto>()
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn ?? default));
        CreateMap<RepairStation, SimpleDto>();
        CreateMap<RepairStation, ComboboxDto>();
        // The form sends the repair area by id; the creator and creation time are set by the controller.
        CreateMap<RepairStationDto, RepairStation>()
            .ForMember(d => d.RepairArea, o => o.MapFrom(s => s.RepairArea.ToModel<RepairArea>()))
            .ForMember(d => d.CreatedOn, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.Ignore());
    }
}
