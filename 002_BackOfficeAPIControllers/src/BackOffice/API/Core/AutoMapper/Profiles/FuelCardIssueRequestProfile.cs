/*
 * Maps fuel card issue requests and their per-card lines to and from DTOs. The request reuses
 * BaseTicket's member rules through IncludeBase. References go out as id and name pairs and come
 * back as new objects holding only an id. The alias keeps PipelineStatus bound to the model type
 * rather than any enum of that name in Common.Enums. Inward, each observer becomes an id-only
 * Employee. The author, the creation fields and the foreign key ids are left to the server.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class FuelCardIssueRequestProfile : Profile
{
    public FuelCardIssueRequestProfile()
    {
        // IncludeBase needs a BaseTicket to BaseTicketDto map in the same configuration and takes
        // its member rules first. Any rules written here override them for this type.
        // HolderEntityLink and CreatedByName are empty when their reference is missing.
        CreateMap<FuelCardIssueRequest, FuelCardIssueRequestDto>()
            .IncludeBase<BaseTicket, BaseTicketDto>()
            .ForMember(d => d.Holder, o => o.MapFrom(s => s.Holder == null ? null : new SimpleDto { Id = s.Holder.Id, Name = s.Holder.Name }))
            .ForMember(d => d.HolderEntityLink, o => o.MapFrom(s => s.Holder == null ? string.Empty : s.Holder.EntityLink))
            .ForMember(d => d.Contact, o => o.MapFrom(s => s.Contact == null ? null : new SimpleDto { Id = s.Contact.Id, Name = s.Contact.Name }))
            .ForMember(d => d.CreatedByName, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.Initials))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }));
        // References by id; the author, the creation time and the status are the server's (IFuelCardIssueRequestHelper.Update).
        CreateMap<FuelCardIssueRequestDto, FuelCardIssueRequest>()
            .ForMember(e => e.Holder, o => o.MapFrom(d => d.Holder == null ? null : new Client { Id = d.Holder.Id }))
            .ForMember(e => e.Contact, o => o.MapFrom(d => d.Contact == null ? null : new Contact { Id = d.Contact.Id }))
            .ForMember(e => e.Initiator, o => o.MapFrom(d => d.Initiator == null ? null : new Employee { Id = d.Initiator.Id }))
            .ForMember(e => e.Responsible, o => o.MapFrom(d => d.Responsible == null ? null : new Employee { Id = d.Responsible.Id }))
            .ForMember(e => e.Observers, o => o.MapFrom(d => d.Observers.Select(x => new Employee { Id = x.Id }).ToList()))
            .ForMember(e => e.PipelineStatus, o => o.MapFrom(d => d.PipelineStatus == null ? null : new PipelineStatus { Id = d.PipelineStatus.Id }))
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.InitiatorId, o => o.Ignore())
            .ForMember(e => e.ResponsibleId, o => o.Ignore())
            .ForMember(e => e.CreatedById, o => o.Ignore())
            .ForMember(e => e.PipelineStatusId, o => o.Ignore());
        // Name is left unset. Each phone number appears both as a SimpleDto whose name is its
        // ContactData and as plain text, which is empty without a number. A missing limit type
        // becomes the enum's zero value through default.
        CreateMap<FuelCardForRequest, FuelCardForRequestDto>()
            .ForMember(d => d.Request, o => o.MapFrom(s => s.Request == null ? null : new SimpleDto { Id = s.Request.Id, Name = s.Request.Name }))
            .ForMember(d => d.Name, o => o.Ignore())
            .ForMember(d => d.PhoneNumber, o => o.MapFrom(s => s.PhoneNumber == null ? null : new SimpleDto { Id = s.PhoneNumber.Id, Name = s.PhoneNumber.ContactData }))
            .ForMember(d => d.PhoneNumberToString, o => o.MapFrom(s => s.PhoneNumber == null ? string.Empty : s.PhoneNumber.ContactData))
            .ForMember(d => d.NewPhoneNumber, o => o.MapFrom(s => s.NewPhoneNumber == null ? null : new SimpleDto { Id = s.NewPhoneNumber.Id, Name = s.NewPhoneNumber.ContactData }))
            .ForMember(d => d.NewPhoneNumberToString, o => o.MapFrom(s => s.NewPhoneNumber == null ? string.Empty : s.NewPhoneNumber.ContactData))
            .ForMember(d => d.CardLimitType, o => o.MapFrom(s => s.CardLimitType ?? default))
            .ForMember(d => d.NewCardLimitType, o => o.MapFrom(s => s.NewCardLimitType ?? default));
        // A phone SimpleDto with Id 0 counts as no number, so the line gets null, not a stub. The
        // limit types are cast to FuelCardLimitType? before being stored.
        CreateMap<FuelCardForRequestDto, FuelCardForRequest>()
            .ForMember(e => e.Request, o => o.MapFrom(d => d.Request == null ? null : new FuelCardIssueRequest { Id = d.Request.Id }))
            .ForMember(e => e.PhoneNumber, o => o.MapFrom(d => d.PhoneNumber == null || d.PhoneNumber.Id == 0 ? null : new ContactInfo { Id = d.PhoneNumber.Id }))
            .ForMember(e => e.NewPhoneNumber, o => o.MapFrom(d => d.NewPhoneNumber == null || d.NewPhoneNumber.Id == 0 ? null : new ContactInfo { Id = d.NewPhoneNumber.Id }))
            .ForMember(e => e.CardLimitType, o => o.MapFrom(d => (FuelCardLimitType?)d.CardLimitType))
            .ForMember(e => e.NewCardLimitType, o => o.MapFrom(d => (FuelCardLimitType?)d.NewCardLimitType));
    }
}
