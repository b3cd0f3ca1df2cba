/*
 * Maps GaWCModel to GaWCDto and back by matching member names, and to ComboboxDto for pick lists.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class GaWCProfile : Profile
{
    public GaWCProfile()
    {
        CreateMap<GaWCModel, GaWCDto>().ReverseMap();
        CreateMap<GaWCModel, ComboboxDto>();
    }
}
