/*
 * Maps tender sources to their DTO in both directions and to combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TenderSourceProfile : Profile
{
    public TenderSourceProfile()
    {
        CreateMap<TenderSource, TenderSourceDto>().ReverseMap();
        CreateMap<TenderSource, ComboboxDto>();
    }
}
