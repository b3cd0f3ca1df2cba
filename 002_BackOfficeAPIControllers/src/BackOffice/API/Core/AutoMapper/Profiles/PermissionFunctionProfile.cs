/*
 * Maps permission functions to their DTO and back through ReverseMap, and to ComboboxDto for pick
 * lists, all by name.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class PermissionFunctionProfile : Profile
{
    public PermissionFunctionProfile()
    {
        CreateMap<PermissionFunction, PermissionFunctionDto>().ReverseMap();
        CreateMap<PermissionFunction, ComboboxDto>();
    }
}
