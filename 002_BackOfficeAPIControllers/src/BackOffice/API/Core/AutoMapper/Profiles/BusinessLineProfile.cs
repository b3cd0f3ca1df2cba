/*
 * Maps business lines both ways with their DTO, into combobox entries, and from a chosen
 * SimpleDto.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class BusinessLineProfile : Profile
{
    public BusinessLineProfile()
    {
        // ReverseMap makes the DTO-to-entity map from the same member pairs, so a form's values
        // can write back onto a business line.
        CreateMap<BusinessLine, BusinessLineDto>().ReverseMap();
        CreateMap<BusinessLine, ComboboxDto>();
        CreateMap<SimpleDto, BusinessLine>();
    }
}
