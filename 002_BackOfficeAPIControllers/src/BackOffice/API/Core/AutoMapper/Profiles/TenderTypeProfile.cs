/*
 * Maps tender types to their DTO in both directions and to combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TenderTypeProfile : Profile
{
    public TenderTypeProfile()
    {
        CreateMap<TenderType, TenderTypeDto>().ReverseMap();
        CreateMap<TenderType, ComboboxDto>();
    }
}
