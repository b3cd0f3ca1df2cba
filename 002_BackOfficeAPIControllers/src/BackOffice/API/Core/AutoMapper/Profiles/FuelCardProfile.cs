/*
 * Converts fuel cards between the entity and the card DTO, and builds the print DTO. Outbound,
 * every reference is cut down to a SimpleDto of id and display text, and the returned flag becomes
 * an integer. Inbound, each SimpleDto becomes a reference through ToModel while the foreign-key
 * columns are ignored, so only the references carry the links. Members not listed are copied by
 * matching names.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class FuelCardProfile : Profile
{
    /// <summary>
    /// On the way in, fuel types with Id 0 or below are dropped and the rest become
    /// PetrolPlusFuelType objects holding only the Id, so [{Id 4}, {Id 0}] yields one type with Id
    /// 4. Any non-zero CardReturned reads as true, so 2 becomes true.
    /// </summary>
    public FuelCardProfile()
    {
        // The contract's text comes from the card's own ContractName rather than the contract, and
        // the phone's from its ContactData. ContactFullName is an empty string, not null, when no
        // contact is set. CardReturned true becomes 1 and false 0, and EntityType is always
        // FuelCard.
        CreateMap<FuelCard, FuelCardDto>()
            .ForMember(d => d.EntityType, o => o.MapFrom(_ => EntityType.FuelCard))
            .ForMember(d => d.Supplier, o => o.MapFrom(s => s.Supplier == null ? null : new SimpleDto { Id = s.Supplier.Id, Name = s.Supplier.Name }))
            .ForMember(d => d.Holder, o => o.MapFrom(s => s.Holder == null ? null : new SimpleDto { Id = s.Holder.Id, Name = s.Holder.Name }))
            .ForMember(d => d.Contact, o => o.MapFrom(s => s.Contact == null ? null : new SimpleDto { Id = s.Contact.Id, Name = s.Contact.Name }))
            .ForMember(d => d.Contract, o => o.MapFrom(s => s.Contract == null ? null : new SimpleDto { Id = s.Contract.Id, Name = s.ContractName }))
            .ForMember(d => d.PhoneNumber, o => o.MapFrom(s => s.PhoneNumber == null ? null : new SimpleDto { Id = s.PhoneNumber.Id, Name = s.PhoneNumber.ContactData }))
            .ForMember(d => d.ContactFullName, o => o.MapFrom(s => s.Contact == null ? string.Empty : s.Contact.Name))
            .ForMember(d => d.FuelTypes, o => o.MapFrom(s => s.FuelTypes.Select(f => new SimpleDto { Id = f.Id, Name = f.Name }).ToList()))
            .ForMember(d => d.CardReturned, o => o.MapFrom(s => s.CardReturned ? 1 : 0))
            .ForMember(d => d.ShortCardView, o => o.Ignore());
        // The card's references come as SimpleDto; the handings are the card's own list (FuelCardVehicle).
        CreateMap<FuelCardDto, FuelCard>()
            .ForMember(e => e.Supplier, o => o.MapFrom(d => d.Supplier.ToModel<Client>()))
            .ForMember(e => e.Holder, o => o.MapFrom(d => d.Holder.ToModel<Client>()))
            .ForMember(e => e.Contact, o => o.MapFrom(d => d.Contact.ToModel<Contact>()))
            .ForMember(e => e.Contract, o => o.MapFrom(d => d.Contract.ToModel<Contract>()))
            .ForMember(e => e.PhoneNumber, o => o.MapFrom(d => d.PhoneNumber.ToModel<ContactInfo>()))
            .ForMember(e => e.PipelineStatus, o => o.MapFrom(d => d.PipelineStatus.ToModel<Models.PipelineStatus>()))
            .ForMember(e => e.FuelTypes, o => o.MapFrom(d => d.FuelTypes.Where(f => f.Id > 0).Select(f => new PetrolPlusFuelType { Id = f.Id }).ToList()))
            .ForMember(e => e.CardReturned, o => o.MapFrom(d => d.CardReturned != 0))
            .ForMember(e => e.Attachments, o => o.Ignore())
            .ForMember(e => e.SupplierId, o => o.Ignore())
            .ForMember(e => e.HolderId, o => o.Ignore())
            .ForMember(e => e.ContactId, o => o.Ignore())
            .ForMember(e => e.ContractId, o => o.Ignore())
            .ForMember(e => e.PhoneNumberId, o => o.Ignore())
            .ForMember(e => e.PipelineStatusId, o => o.Ignore());
        // The printed card shows its PIN when it has one.
        CreateMap<FuelCard, FuelCardForPrintDto>()
            .ForMember(d => d.FillPIN, o => o.MapFrom(s => !string.IsNullOrEmpty(s.PIN)))
            .ForMember(d => d.ContactFullName, o => o.MapFrom(s => s.Contact == null ? string.Empty : s.Contact.Name));
    }
}
