using AutoMapper;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A ride's schedule event as the drivers' schedule shows it.
/// </summary>
public class DriverScheduleProfile : Profile
{
    public DriverScheduleProfile()
    {
        CreateMap<RideScheduleItemDto, DriverScheduleItemDto>();
    }
}
