/*
 * Flattens an SMS into its grid row, reducing the client, contact, order and the ride's producer
 * to ids, names or small reference DTOs.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class SmsProfile : Profile
{
    public SmsProfile()
    {
        // A missing client or contact gives Id 0, but a missing order gives a null OrderId. The
        // type and status become text through ToStringFast, and Sms wraps just the message's own
        // Id in a BaseDto.
        CreateMap<Sms, SmsForGridDto>()
            .ForMember(d => d.ClientId, o => o.MapFrom(s => s.Client == null ? 0 : s.Client.Id))
            .ForMember(d => d.ContactId, o => o.MapFrom(s => s.Contact == null ? 0 : s.Contact.Id))
            .ForMember(d => d.ContactFullName, o => o.MapFrom(s => s.Contact == null ? null : s.Contact.FullName))
            .ForMember(d => d.Text, o => o.MapFrom(s => s.Body))
            .ForMember(d => d.Type, o => o.MapFrom(s => s.Type.ToStringFast()))
            .ForMember(d => d.SmsStatus, o => o.MapFrom(s => s.Status.ToStringFast()))
            .ForMember(d => d.SendedByCardUrlLink, o => o.MapFrom(s => s.SendedBy == null ? string.Empty : s.SendedBy.CardUrlLink))
            .ForMember(d => d.OrderId, o => o.MapFrom(s => s.Order == null ? (int?)null : s.Order.Id))
            .ForMember(d => d.Sms, o => o.MapFrom(s => new BaseDto { Id = s.Id }))
            .ForMember(d => d.Producer, o => o.MapFrom(s => s.Ride == null || s.Ride.Producer == null ? null : new SimpleDto { Id = s.Ride.Producer.Id, Name = s.Ride.Producer.Name }));
    }
}
