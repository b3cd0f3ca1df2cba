/*
 * Maps RennenixProducer to its full and short dtos, and back from the full dto.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RennenixProducerProfile : Profile
{
    /// <summary>
    /// On saving, a location id of 0 means no location, and any other id becomes a location holding
    /// only that id. The foreign key, the partner and the vehicles are ignored.
    /// </summary>
    public RennenixProducerProfile()
    {
        // The location id is taken from the loaded location when that has a nonzero id, else from
        // the foreign key, else 0, so the dto always gets a number.
        CreateMap<RennenixProducer, RennenixProducerDto>()
            .ForMember(d => d.RennenixLocationId, o => o.MapFrom(s => s.RennenixLocation != null && s.RennenixLocation.Id != 0 ? s.RennenixLocation.Id : s.RennenixLocationId ?? 0));
        CreateMap<RennenixProducer, RennenixProducerShortDto>();
        // The form sends the location by id; the counterparty and the vehicles are not edited here.
        CreateMap<RennenixProducerDto, RennenixProducer>()
            .ForMember(d => d.RennenixLocation, o => o.MapFrom(s => s.RennenixLocationId == 0 ? null : new RennenixLocation { Id = s.RennenixLocationId }))
            .ForMember(d => d.RennenixLocationId, o => o.Ignore())
            .ForMember(d => d.Partner, o => o.Ignore())
            .ForMember(d => d.PartnerId, o => o.Ignore())
            .ForMember(d => d.Vehicles, o => o.Ignore());
    }
}
