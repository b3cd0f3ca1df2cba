/*
 * Maps phone queues to and from their DTO by matching member names, and one way to ComboboxDto.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class PhoneQueueProfile : Profile
{
    public PhoneQueueProfile()
    {
        CreateMap<PhoneQueue, PhoneQueueDto>().ReverseMap();
        CreateMap<PhoneQueue, ComboboxDto>();
    }
}
