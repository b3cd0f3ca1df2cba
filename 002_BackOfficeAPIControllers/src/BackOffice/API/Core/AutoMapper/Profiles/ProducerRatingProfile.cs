/*
 * Maps producer ratings to and from their DTO by member names, and one way to ComboboxDto.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ProducerRatingProfile : Profile
{
    public ProducerRatingProfile()
    {
        CreateMap<ProducerRating, ProducerRatingDto>().ReverseMap();
        CreateMap<ProducerRating, ComboboxDto>();
    }
}
