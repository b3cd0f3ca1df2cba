/*
 * Maps TypeSupplierSparePartAndService both ways with its DTO and to combobox items, all by
 * matching member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TypeSupplierSparePartAndServiceProfile : Profile
{
    public TypeSupplierSparePartAndServiceProfile()
    {
        CreateMap<TypeSupplierSparePartAndService, TypeSupplierSparePartAndServiceDto>().ReverseMap();
        CreateMap<TypeSupplierSparePartAndService, ComboboxDto>();
    }
}
