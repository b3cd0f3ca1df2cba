/*
 * Maps mobile notification channels both ways with their DTO, and to combobox entries, by matching
 * member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class MobileNotificationChannelProfile : Profile
{
    public MobileNotificationChannelProfile()
    {
        CreateMap<MobileNotificationChannel, MobileNotificationChannelDto>().ReverseMap();
        CreateMap<MobileNotificationChannel, ComboboxDto>();
    }
}
