/*
 * Maps Ats records to and from their DTO, and to combobox entries.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class AtsProfile : Profile
{
    public AtsProfile()
    {
        CreateMap<Ats, AtsDto>().ReverseMap();
        CreateMap<Ats, ComboboxDto>();
    }
}
