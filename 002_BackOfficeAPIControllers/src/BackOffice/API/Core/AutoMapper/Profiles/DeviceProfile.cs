/*
 * Maps devices to grid rows, showing the contact's name, or null when the device has no contact.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class DeviceProfile : Profile
{
    public DeviceProfile()
    {
        CreateMap<Device, DeviceForGridDto>()
            .ForMember(d => d.ContactFullName, o => o.MapFrom(s => s.Contact != null ? s.Contact.Name : null));
    }
}
