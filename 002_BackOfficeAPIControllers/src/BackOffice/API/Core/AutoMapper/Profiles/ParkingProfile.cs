/*
 * Maps a parking to its DTO and back. Going out, a missing client id becomes 0; coming back, the
 * client, city and author stamps are never taken from the form.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ParkingProfile : Profile
{
    public ParkingProfile()
    {
        // A DTO ClientId of 0 therefore means "no client"; the reverse map ignores ClientId, so
        // that 0 is never written back.
        CreateMap<Parking, ParkingDto>()
            .ForMember(d => d.ClientId, o => o.MapFrom(s => s.ClientId ?? 0));
        // The controller sets the client, city and creation stamps itself.
        CreateMap<ParkingDto, Parking>()
            .ForMember(d => d.Client, o => o.Ignore())
            .ForMember(d => d.ClientId, o => o.Ignore())
            .ForMember(d => d.City, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore());
    }
}
