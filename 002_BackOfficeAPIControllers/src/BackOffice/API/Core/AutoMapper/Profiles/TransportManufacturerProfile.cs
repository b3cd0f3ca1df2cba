/*
 * Converts transport manufacturers to and from their DTO and to combobox items. Back from the DTO,
 * the country becomes a Country holding only the form's id, or null when none was chosen.
 * CountryId and CreatedById are ignored, so mapping onto a loaded entity keeps them as stored.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportManufacturerProfile : Profile
{
    public TransportManufacturerProfile()
    {
        CreateMap<TransportManufacturer, TransportManufacturerDto>();
        // The country comes by id from the form.
        CreateMap<TransportManufacturerDto, TransportManufacturer>()
            .ForMember(e => e.Country, o => o.MapFrom(d => d.Country == null ? null : new Country { Id = d.Country.Id }))
            .ForMember(e => e.CountryId, o => o.Ignore())
            .ForMember(e => e.CreatedById, o => o.Ignore());
        CreateMap<TransportManufacturer, ComboboxDto>();
    }
}
