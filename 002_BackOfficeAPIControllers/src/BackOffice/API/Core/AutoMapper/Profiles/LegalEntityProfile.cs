/*
 * Configures the AutoMapper maps for legal entities. The entity is mapped to its card DTO and to a
 * journal grid row, and an extended DTO adds the client's name on top of a base map. On save the
 * card DTO is mapped back to the entity. Outbound maps flatten related records into names and
 * initials, and a missing record gives null instead of a failed access.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Extensions;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The legal entity's card (LegalEntityDto) and its journal's rows (LegalEntityForGridDto).
/// </summary>
public class LegalEntityProfile : Profile
{
    public LegalEntityProfile()
    {
        // HasNds is null when no rate is attached, true for a positive rate and false for zero, so
        // rates of 0 and 20 give false and true. A null CreatedOn becomes the member type's
        // default value. ChangingRequisites, Post and Code are left unset by this map.
        CreateMap<LegalEntity, LegalEntityDto>()
            .ForMember(d => d.ClientName, o => o.MapFrom(s => s.Client == null ? null : s.Client.Name))
            .ForMember(d => d.IsOur, o => o.MapFrom(s => s.IsOur))
            .ForMember(d => d.IsIpOrPhys, o => o.MapFrom(s => s.IsPhis))
            .ForMember(d => d.HasNds, o => o.MapFrom(s => s.NdsRate == null ? (bool?)null : s.NdsRate.Rate > 0))
            .ForMember(d => d.NameForCombo, o => o.MapFrom(s => s.Name))
            .ForMember(d => d.CreatedByInitials, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.Initials))
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn ?? default))
            .ForMember(d => d.AccountTypeToString, o => o.MapFrom(s => s.AccountType.GetDescription()))
            .ForMember(d => d.ChangingRequisites, o => o.Ignore())
            .ForMember(d => d.Post, o => o.Ignore())
            .ForMember(d => d.Code, o => o.Ignore());
        // The account type is shown as its GetDescription() text, and ClientId falls back to 0
        // without a client. ClientTransportCompany reads «Да» or «Нет» from the client's flag, or
        // null without a client. The pipeline status name needs both client and status present.
        // CreatedBy here is the author's initials, not a reference.
        CreateMap<LegalEntity, LegalEntityForGridDto>()
            .ForMember(d => d.Inn, o => o.MapFrom(s => s.INN))
            .ForMember(d => d.Kpp, o => o.MapFrom(s => s.KPP))
            .ForMember(d => d.AccountType, o => o.MapFrom(s => s.AccountType.GetDescription()))
            .ForMember(d => d.CountryName, o => o.MapFrom(s => s.Country == null ? null : s.Country.Name))
            .ForMember(d => d.ClientName, o => o.MapFrom(s => s.Client == null ? null : s.Client.Name))
            .ForMember(d => d.ClientId, o => o.MapFrom(s => s.ClientId ?? 0))
            .ForMember(d => d.ClientTransportCompany, o => o.MapFrom(s => s.Client == null ? null : s.Client.TransportCompany ? "Да" : "Нет"))
            .ForMember(d => d.PipelineStatusName, o => o.MapFrom(s => s.Client == null || s.Client.PipelineStatus == null ? null : s.Client.PipelineStatus.Name))
            .ForMember(d => d.HasNds, o => o.MapFrom(s => s.NdsRate == null ? (bool?)null : s.NdsRate.Rate > 0))
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn ?? default))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.Initials));
        // IncludeBase reuses the member settings of the LegalEntity to
        // LegalEntityWithResposibleAccountantDto map, which therefore has to be registered as
        // well. The only addition is the client name, given as an empty string rather than null
        // when there is no client.
        CreateMap<LegalEntity, LegalEntityWithResposibleAccountantAndClientDto>().IncludeBase<LegalEntity, LegalEntityWithResposibleAccountantDto>()
            .ForMember(d => d.ClientName, o => o.MapFrom(s => s.Client == null ? string.Empty : s.Client.Name));
        // The card's save: its own fields and the records it names; its author, date and bank accounts stay as stored.
        CreateMap<LegalEntityDto, LegalEntity>()
            .ForMember(d => d.IsPhis, o => o.MapFrom(s => s.IsIpOrPhys))
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Client.ToModel<Client>()))
            .ForMember(d => d.City, o => o.MapFrom(s => s.City.ToModel<City>()))
            .ForMember(d => d.Country, o => o.MapFrom(s => s.Country.ToModel<Country>()))
            .ForMember(d => d.OrganisationType, o => o.MapFrom(s => s.OrganisationType.ToModel<OrganisationType>()))
            .ForMember(d => d.ClientId, o => o.Ignore())
            .ForMember(d => d.OrganisationTypeId, o => o.Ignore())
            .ForMember(d => d.NdsRate, o => o.Ignore())
            .ForMember(d => d.NdsRateId, o => o.Ignore())
            .ForMember(d => d.Parent, o => o.Ignore())
            .ForMember(d => d.EmployeeMailModifiers, o => o.Ignore())
            .ForMember(d => d.BankAccounts, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore());
    }
}
