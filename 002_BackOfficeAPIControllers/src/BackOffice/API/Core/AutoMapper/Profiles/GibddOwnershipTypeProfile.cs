/*
 * Maps GibddOwnershipType both ways with its DTO, to ComboboxDto for drop-downs, and from a
 * SimpleDto, all by matching member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class GibddOwnershipTypeProfile : Profile
{
    public GibddOwnershipTypeProfile()
    {
        CreateMap<GibddOwnershipType, GibddOwnershipTypeDto>().ReverseMap();
        CreateMap<GibddOwnershipType, ComboboxDto>();
        CreateMap<SimpleDto, GibddOwnershipType>();
    }
}
