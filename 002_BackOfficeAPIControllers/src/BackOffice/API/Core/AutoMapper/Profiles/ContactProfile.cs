/*
 * Maps the contact card's DTO onto a contact and maps contacts out to grid rows, a client's
 * contact lines, a transport list, short forms, and the Obvirex and cabinet views. The save map
 * copies plain members only. The read maps reduce the contact's client–post relations and contact
 * details to strings, flags and first matches. On a client's contact line, ClientId,
 * ClientPostRelationId and PostName come from the first relation that fits, while the three flags
 * are true if any relation has them set.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ContactProfile : Profile
{
    public ContactProfile()
    {
        // The card's save: the collections, author and passport are kept by the controller and helper.
        CreateMap<ContactDto, Contact>()
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.Passport, o => o.Ignore())
            .ForMember(d => d.ContactInfos, o => o.Ignore())
            .ForMember(d => d.ClientPostRelations, o => o.Ignore())
            .ForMember(d => d.Files, o => o.Ignore());
        // In the grid, each relation that has a client becomes "Client (Post)", or just the client
        // name when it has no post, and these are joined with ", ". The count still includes
        // relations without a client. CreatedByOn joins the author's name and the creation time
        // and is trimmed, so a contact with no author shows only the time.
        CreateMap<Contact, ContactForGridDto>()
            .ForMember(d => d.ClientPostRelationsString, o => o.MapFrom(s => string.Join(", ", s.ClientPostRelations
                .Where(r => r.Client != null).Select(r => r.Post == null ? r.Client.Name : $"{r.Client.Name} ({r.Post.Name})"))))
            .ForMember(d => d.ClientPostRelationsCount, o => o.MapFrom(s => s.ClientPostRelations.Count))
            .ForMember(d => d.CreatedByOn, o => o.MapFrom(s => $"{(s.CreatedBy == null ? string.Empty : s.CreatedBy.Name)} {s.CreatedOn:dd.MM.yyyy HH:mm}".Trim()));
        // A client's contacts: one line each, with the contact's post at the client it works for.
        CreateMap<Contact, ContactForEditClient>()
            .ForMember(d => d.Contact, o => o.MapFrom(s => new SimpleDto { Id = s.Id, Name = s.Name }))
            .ForMember(d => d.ContactEntityLink, o => o.MapFrom(s => s.EntityLink))
            .ForMember(d => d.AdditionalDataTostring, o => o.MapFrom(s => s.AdditionalDataToString))
            .ForMember(d => d.Comment, o => o.MapFrom(s => s.Commentary))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.Name))
            .ForMember(d => d.ClientId, o => o.MapFrom(s => s.ClientPostRelations.Select(r => r.ClientId).FirstOrDefault()))
            .ForMember(d => d.ClientPostRelationId, o => o.MapFrom(s => s.ClientPostRelations.Select(r => (int?)r.Id).FirstOrDefault()))
            .ForMember(d => d.IsWorking, o => o.MapFrom(s => s.ClientPostRelations.Any(r => r.IsWorking)))
            .ForMember(d => d.IsResponsibleForPayments, o => o.MapFrom(s => s.ClientPostRelations.Any(r => r.IsResponsibleForPayments)))
            .ForMember(d => d.IsResponsibleForDocuments, o => o.MapFrom(s => s.ClientPostRelations.Any(r => r.IsResponsibleForDocuments)))
            .ForMember(d => d.PostName, o => o.MapFrom(s => s.ClientPostRelations.Where(r => r.Post != null).Select(r => r.Post.Name).FirstOrDefault()));
        // Items receives the list itself, so each contact in it is mapped to the element type of
        // Items.
        CreateMap<List<Contact>, ContactForClientTransportDto>()
            .ForMember(d => d.Items, o => o.MapFrom(s => s));
        // HasPhone is true when any contact detail carries the phone type id.
        CreateMap<Contact, ContactShortDto>()
            .ForMember(d => d.HasPhone, o => o.MapFrom(s => s.ContactInfos.Any(i => i.ContactInfoTypeId == (int)ContactInfoTypeId.Phone)));
        // The Obvirex view matches by member name. In the cabinet view, DriverPhone is the first
        // phone-type detail's data, or null when there is none, and ManagerPhone is null when the
        // contact has no author.
        CreateMap<Contact, ContactForObvirexDto>();
        // The cabinet's phones for a ride: the order contact's own phone and that of the employee who keeps the contact.
        CreateMap<Contact, ContactForCabinetDto>()
            .ForMember(d => d.DriverPhone, o => o.MapFrom(s => s.ContactInfos.Where(i => i.ContactInfoTypeId == (int)ContactInfoTypeId.Phone).Select(i => i.ContactData).FirstOrDefault()))
            .ForMember(d => d.ManagerPhone, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.Phone));
    }
}
