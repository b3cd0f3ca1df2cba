/*
 * Maps tender contract types to their DTO in both directions and to combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TenderContractTypeProfile : Profile
{
    public TenderContractTypeProfile()
    {
        CreateMap<TenderContractType, TenderContractTypeDto>().ReverseMap();
        CreateMap<TenderContractType, ComboboxDto>();
    }
}
