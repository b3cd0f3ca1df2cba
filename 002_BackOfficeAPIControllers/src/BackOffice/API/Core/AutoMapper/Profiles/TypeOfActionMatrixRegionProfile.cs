/*
 * Maps TypeOfActionMatrixRegion both ways with its DTO and to combobox items, all by matching
 * member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TypeOfActionMatrixRegionProfile : Profile
{
    public TypeOfActionMatrixRegionProfile()
    {
        CreateMap<TypeOfActionMatrixRegion, TypeOfActionMatrixRegionDto>().ReverseMap();
        CreateMap<TypeOfActionMatrixRegion, ComboboxDto>();
    }
}
