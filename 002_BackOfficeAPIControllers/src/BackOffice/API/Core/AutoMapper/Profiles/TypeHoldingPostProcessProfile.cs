/*
 * Maps TypeHoldingPostProcess both ways with its DTO, to combobox items and from a SimpleDto, all
 * by matching member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TypeHoldingPostProcessProfile : Profile
{
    public TypeHoldingPostProcessProfile()
    {
        CreateMap<TypeHoldingPostProcess, TypeHoldingPostProcessDto>().ReverseMap();
        CreateMap<TypeHoldingPostProcess, ComboboxDto>();
        CreateMap<SimpleDto, TypeHoldingPostProcess>();
    }
}
