/*
 * Maps sites and placements between entities and DTOs. A site's DTO reads its country through its
 * city and its macroregion through its own microregion. A placement's DTO reads both country and
 * microregion through its city. On the way in, references are rebuilt through ToModel and the
 * author fields are left untouched.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A site's card and grid row (its city with the city's country and regions, its network, its phone numbers) and a
/// placement's card, grid row and search item. Authors and creation times are set by the saves, never by the forms.
/// </summary>
public class SitePlacementProfile : Profile
{
    public SitePlacementProfile()
    {
        // Country and Macroregion hand the related models to AutoMapper as whole objects, so their
        // shape rests on the map AutoMapper holds for those types. The phone numbers appear three
        // times: as Id-and-number pairs, as a comma-joined number list and as a comma-joined alias
        // list. Numbers A and B give "A, B", and a null alias joins as an empty piece.
        CreateMap<Site, SiteDto>()
            .ForMember(d => d.City, o => o.MapFrom(s => s.City == null ? null : new SimpleDto { Id = s.City.Id, Name = s.City.Name }))
            .ForMember(d => d.Country, o => o.MapFrom(s => s.City == null ? null : s.City.Country))
            .ForMember(d => d.CountryName, o => o.MapFrom(s => s.City == null || s.City.Country == null ? string.Empty : s.City.Country.Name))
            .ForMember(d => d.Macroregion, o => o.MapFrom(s => s.Microregion == null ? null : s.Microregion.Macroregion))
            .ForMember(d => d.MacroregionNameRus, o => o.MapFrom(s => s.Microregion == null || s.Microregion.Macroregion == null ? string.Empty : s.Microregion.Macroregion.NameRus))
            .ForMember(d => d.CmsId, o => o.MapFrom(s => s.CmsId ?? 0))
            .ForMember(d => d.SiteNetworkNameToString, o => o.MapFrom(s => s.SiteNetwork == null ? string.Empty : s.SiteNetwork.Name))
            .ForMember(d => d.PhoneNumbers, o => o.MapFrom(s => s.PhoneNumbers.Select(p => new SimpleDto { Id = p.Id, Name = p.NumberPhone })))
            .ForMember(d => d.PhoneNumbersText, o => o.MapFrom(s => string.Join(", ", s.PhoneNumbers.Select(p => p.NumberPhone))))
            .ForMember(d => d.PhoneNumbersAlias, o => o.MapFrom(s => string.Join(", ", s.PhoneNumbers.Select(p => p.Alias))))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink))
            .ForMember(d => d.CreatedByCardUrl, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.EntityUrl));
        // CmsId uses 0 as the empty value: a DTO's 0 is stored as null, and a null CmsId comes
        // back as 0. The *Id members and PhoneNumbers are not written, so the relations come from
        // the ToModel objects and this map never changes a site's numbers.
        CreateMap<SiteDto, Site>()
            .ForMember(d => d.City, o => o.MapFrom(s => s.City.ToModel<City>()))
            .ForMember(d => d.Microregion, o => o.MapFrom(s => s.Microregion.ToModel<Microregion>()))
            .ForMember(d => d.SiteNetwork, o => o.MapFrom(s => s.SiteNetwork.ToModel<SiteNetwork>()))
            .ForMember(d => d.CmsId, o => o.MapFrom(s => s.CmsId == 0 ? (int?)null : s.CmsId))
            .ForMember(d => d.CityId, o => o.Ignore())
            .ForMember(d => d.MicroregionId, o => o.Ignore())
            .ForMember(d => d.SiteNetworkId, o => o.Ignore())
            .ForMember(d => d.PhoneNumbers, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<Site, ComboboxDto>();

        // Unlike a site, a placement reads its microregion through its city, and its Macroregion
        // is left unset. The room type group is passed as a whole object, and a missing author
        // gives a null card URL.
        CreateMap<Placement, PlacementDto>()
            .ForMember(d => d.City, o => o.MapFrom(s => s.City == null ? null : new SimpleDto { Id = s.City.Id, Name = s.City.Name }))
            .ForMember(d => d.Country, o => o.MapFrom(s => s.City == null || s.City.Country == null ? null : new SimpleDto { Id = s.City.Country.Id, Name = s.City.Country.Name }))
            .ForMember(d => d.Microregion, o => o.MapFrom(s => s.City == null || s.City.Microregion == null ? null : new SimpleDto { Id = s.City.Microregion.Id, Name = s.City.Microregion.Name }))
            .ForMember(d => d.Macroregion, o => o.Ignore())
            .ForMember(d => d.RoomTypeGroup, o => o.MapFrom(s => s.RoomType == null ? null : s.RoomType.RoomTypeGroup))
            .ForMember(d => d.CreatedByCardUrl, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.EntityUrl));
        CreateMap<PlacementDto, Placement>()
            .ForMember(d => d.City, o => o.MapFrom(s => s.City.ToModel<City>()))
            .ForMember(d => d.Holding, o => o.MapFrom(s => s.Holding.ToModel<Holding>()))
            .ForMember(d => d.RoomType, o => o.MapFrom(s => s.RoomType.ToModel<RoomType>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore());
        // In this grid row, a missing room type group gives null, while missing country or
        // microregion names give empty strings.
        CreateMap<Placement, PlacementForGridDto>()
            .ForMember(d => d.CountryName, o => o.MapFrom(s => s.City == null || s.City.Country == null ? string.Empty : s.City.Country.Name))
            .ForMember(d => d.MicroregionName, o => o.MapFrom(s => s.City == null || s.City.Microregion == null ? string.Empty : s.City.Microregion.Name))
            .ForMember(d => d.RoomTypeGroupName, o => o.MapFrom(s => s.RoomType == null || s.RoomType.RoomTypeGroup == null ? null : s.RoomType.RoomTypeGroup.Name))
            .ForMember(d => d.HoldingEntityLink, o => o.MapFrom(s => s.Holding == null ? string.Empty : s.Holding.EntityLink))
            .ForMember(d => d.CreatedByCardUrl, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.EntityUrl));
        // Only the city is appended. A placement named Alpha in a city named Riverside shows as
        // Alpha (Riverside), and without a city it shows as just Alpha.
        CreateMap<Placement, PlacementShortDto>()
            .ForMember(d => d.NameWithCityAndRegion, o => o.MapFrom(s => s.City == null ? s.Name : $"{s.Name} ({s.City.Name})"));
        CreateMap<Placement, ComboboxDto>();
    }
}
