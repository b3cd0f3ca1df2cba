/*
 * Maps GPS mobile records one way, into grid, cabinet and plain DTOs.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class GpsMobileProfile : Profile
{
    public GpsMobileProfile()
    {
        // The producer's name is null unless both the ride and its producer are present.
        CreateMap<GpsMobile, GpsMobileForGridDto>()
            .ForMember(d => d.RideProducerName, o => o.MapFrom(s => s.Ride != null && s.Ride.Producer != null ? s.Ride.Producer.Name : null));
        CreateMap<GpsMobile, GpsMobileForCabinetDto>();
        CreateMap<GpsMobile, GpsMobileDto>();
    }
}
