/*
 * Maps mobile notifications to the back-office DTO and to the mobile DTO, and back from the card
 * on save, where each reference becomes an id-only stub or null. A client or contact takes the
 * nested object's Id when it is positive, and otherwise the flat ClientId or ContactId. So a
 * Client with Id 0 and a ClientId of 7 yields a stub with Id 7.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class MobileNotificationProfile : Profile
{
    public MobileNotificationProfile()
    {
        // ContactFullName is null when no contact is attached.
        CreateMap<MobileNotification, MobileNotificationDto>()
            .ForMember(d => d.ContactFullName, o => o.MapFrom(s => s.Contact == null ? null : s.Contact.FullName));
        // The card's save: the recipients and references by id.
        CreateMap<MobileNotificationDto, MobileNotification>()
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Client != null && s.Client.Id > 0 ? new Client { Id = s.Client.Id } : s.ClientId > 0 ? new Client { Id = s.ClientId } : null))
            .ForMember(d => d.Contact, o => o.MapFrom(s => s.Contact != null && s.Contact.Id > 0 ? new Contact { Id = s.Contact.Id } : s.ContactId > 0 ? new Contact { Id = s.ContactId } : null))
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.TypeNotification, o => o.MapFrom(s => s.TypeNotification != null && s.TypeNotification.Id > 0 ? new TypeNotification { Id = s.TypeNotification.Id } : null))
            .ForMember(d => d.MobileNotificationChannel, o => o.MapFrom(s => s.MobileNotificationChannel != null && s.MobileNotificationChannel.Id > 0 ? new MobileNotificationChannel { Id = s.MobileNotificationChannel.Id } : null))
            .ForMember(d => d.Data, o => o.Ignore());
        // A null PushSendDate is sent as the member type's default value.
        CreateMap<MobileNotification, MobileNotificationForMobileDto>()
            .ForMember(d => d.PushSendDate, o => o.MapFrom(s => s.PushSendDate ?? default));
    }
}
