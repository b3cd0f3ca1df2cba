/*
 * Maps TypeNotification both ways with its DTO and to combobox items, all by matching member
 * names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TypeNotificationProfile : Profile
{
    public TypeNotificationProfile()
    {
        CreateMap<TypeNotification, TypeNotificationDto>().ReverseMap();
        CreateMap<TypeNotification, ComboboxDto>();
    }
}
