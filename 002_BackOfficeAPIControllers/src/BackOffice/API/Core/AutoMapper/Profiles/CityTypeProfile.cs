using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The city type dictionary: its form saves back to the record, and its list fills the comboboxes.
/// </summary>
public class CityTypeProfile : Profile
{
    public CityTypeProfile()
    {
        CreateMap<CityTypeDto, CityType>();
        CreateMap<CityType, ComboboxDto>();
    }
}
