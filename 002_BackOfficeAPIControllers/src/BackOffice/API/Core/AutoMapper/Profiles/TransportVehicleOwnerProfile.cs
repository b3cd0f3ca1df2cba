/*
 * Converts a vehicle's owners and encumbrances between entities and DTOs. Toward the DTO, each
 * reference is flattened into an id and name pair, a display name and a link, with null or an
 * empty string when the reference is missing. The helpers Simple and LegalEntityLink keep those
 * rules in one place for both maps. Back from the DTO, every reference goes through ToModel for
 * its own entity type. The creator and the creation date are ignored, so mapping onto a stored
 * entity keeps them.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Extensions;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The vehicle card's owners (legal entity, its INN, form and tax system) and encumbrances.
/// </summary>
public class TransportVehicleOwnerProfile : Profile
{
    public TransportVehicleOwnerProfile()
    {
        // Name, INN, organisation type and account type all read from Owner, and all four become
        // empty strings when there is no owner. The account type text comes from GetDescription of
        // AccountType. The vehicle is shown by its FullName.
        CreateMap<TransportVehicleOwner, TransportVehicleOwnerDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.Owner == null ? string.Empty : s.Owner.Name))
            .ForMember(d => d.Owner, o => o.MapFrom(s => Simple(s.Owner)))
            .ForMember(d => d.OwnerEntityLink, o => o.MapFrom(s => LegalEntityLink(s.Owner)))
            .ForMember(d => d.OwnerINN, o => o.MapFrom(s => s.Owner == null ? string.Empty : s.Owner.INN))
            .ForMember(d => d.OwnerOrganisationTypeName, o => o.MapFrom(s => s.Owner == null ? string.Empty : s.Owner.OrganisationTypeName))
            .ForMember(d => d.OwnerAccountType, o => o.MapFrom(s => s.Owner == null ? string.Empty : s.Owner.AccountType.GetDescription()))
            .ForMember(d => d.Vehicle, o => o.MapFrom(s => s.Vehicle == null ? null : new SimpleDto { Id = s.Vehicle.Id, Name = s.Vehicle.FullName }))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink));
        // Vehicle and Owner are rebuilt from their DTO pairs with ToModel; no other owner field is
        // copied from the DTO's flattened text.
        CreateMap<TransportVehicleOwnerDto, TransportVehicleOwner>()
            .ForMember(e => e.Vehicle, o => o.MapFrom(d => d.Vehicle.ToModel<TransportVehicle>()))
            .ForMember(e => e.Owner, o => o.MapFrom(d => d.Owner.ToModel<LegalEntity>()))
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.CreatedOn, o => o.Ignore());

        // An encumbrance's Name and LoanTypeName both carry the loan type's name, and LoanType
        // also comes as an id and name pair. The client and contract links use each entity's own
        // EntityLink, while the legal entity's link is built by LegalEntityLink. For id 42 and
        // name A & B, that link points to /EditLegalEntity/42 and opens in a new tab. Its text is
        // the HTML-encoded name, A &amp; B. The id goes in unencoded, and a missing entity gives
        // an empty string.
        CreateMap<TransportVehicleEncumbrance, TransportVehicleEncumbranceDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.LoanType == null ? string.Empty : s.LoanType.Name))
            .ForMember(d => d.EncumbranceClient, o => o.MapFrom(s => s.EncumbranceClient == null ? null : new SimpleDto { Id = s.EncumbranceClient.Id, Name = s.EncumbranceClient.Name }))
            .ForMember(d => d.EncumbranceClientEntityLink, o => o.MapFrom(s => s.EncumbranceClient == null ? string.Empty : s.EncumbranceClient.EntityLink))
            .ForMember(d => d.EncumbranceLegalEntity, o => o.MapFrom(s => Simple(s.EncumbranceLegalEntity)))
            .ForMember(d => d.EncumbranceLegalEntityEntityLink, o => o.MapFrom(s => LegalEntityLink(s.EncumbranceLegalEntity)))
            .ForMember(d => d.EncumbranceContract, o => o.MapFrom(s => s.EncumbranceContract == null ? null
                : new ContractForComboDto { Id = s.EncumbranceContract.Id, Name = s.EncumbranceContract.Name }))
            .ForMember(d => d.EncumbranceContractEntityLink, o => o.MapFrom(s => s.EncumbranceContract == null ? string.Empty : s.EncumbranceContract.EntityLink))
            .ForMember(d => d.LoanType, o => o.MapFrom(s => Simple(s.LoanType)))
            .ForMember(d => d.LoanTypeName, o => o.MapFrom(s => s.LoanType == null ? string.Empty : s.LoanType.Name))
            .ForMember(d => d.Vehicle, o => o.MapFrom(s => s.Vehicle == null ? null : new SimpleDto { Id = s.Vehicle.Id, Name = s.Vehicle.FullName }))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink));
        // The encumbrance's five references, namely vehicle, client, legal entity, contract and
        // loan type, each go through ToModel with their own model type.
        CreateMap<TransportVehicleEncumbranceDto, TransportVehicleEncumbrance>()
            .ForMember(e => e.Vehicle, o => o.MapFrom(d => d.Vehicle.ToModel<TransportVehicle>()))
            .ForMember(e => e.EncumbranceClient, o => o.MapFrom(d => d.EncumbranceClient.ToModel<Client>()))
            .ForMember(e => e.EncumbranceLegalEntity, o => o.MapFrom(d => d.EncumbranceLegalEntity.ToModel<LegalEntity>()))
            .ForMember(e => e.EncumbranceContract, o => o.MapFrom(d => d.EncumbranceContract.ToModel<Contract>()))
            .ForMember(e => e.LoanType, o => o.MapFrom(d => d.LoanType.ToModel<LoanType>()))
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.CreatedOn, o => o.Ignore());
    }

    /// <summary>
    /// Turns any reference model into an id and name pair, or null when it is missing. It is used
    /// for the owner, the encumbrance's legal entity and the loan type, so each of those types must
    /// be usable as a BaseReferenceModel for this to compile.
    /// </summary>
    private static SimpleDto Simple(BaseReferenceModel entity) => entity == null ? null : new SimpleDto { Id = entity.Id, Name = entity.Name };

    /// <summary>
    /// A legal entity's name as a link to its card (/EditLegalEntity, as the invoices' messages link it).
    /// </summary>
    private static string LegalEntityLink(LegalEntity entity) =>
        entity == null ? string.Empty : $"<a href='/EditLegalEntity/{entity.Id}' target='_blank'>{System.Net.WebUtility.HtmlEncode(entity.Name)}</a>";
}
