/*
 * Maps database sources both ways with their DTO by matching member names, and one way into
 * combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class DatabaseSourceProfile : Profile
{
    public DatabaseSourceProfile()
    {
        CreateMap<DatabaseSource, DatabaseSourceDto>().ReverseMap();
        CreateMap<DatabaseSource, ComboboxDto>();
    }
}
