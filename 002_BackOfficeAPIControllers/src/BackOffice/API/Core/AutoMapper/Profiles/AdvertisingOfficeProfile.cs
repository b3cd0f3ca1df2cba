/*
 * Maps advertising offices for the card and its save. When reading, the client's legal entities
 * are joined into one comma-separated text, empty without a client, and the responsible is shown
 * by his client's name. When saving, each reference comes through ToModel while the matching
 * foreign-key ids and the author are ignored.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class AdvertisingOfficeProfile : Profile
{
    public AdvertisingOfficeProfile()
    {
        // The contract and the period's payments are the controller's.
        CreateMap<AdvertisingOffice, AdvertisingOfficeDto>()
            .ForMember(d => d.ClientLegalEntities, o => o.MapFrom(s => s.Client == null ? string.Empty : string.Join(", ", s.Client.LegalEntities.Select(l => l.Name))))
            .ForMember(d => d.ResponsibleName, o => o.MapFrom(s => s.Responsible != null && s.Responsible.Client != null ? s.Responsible.Client.Name : string.Empty))
            .ForMember(d => d.ContractName, o => o.Ignore())
            .ForMember(d => d.ContractEntityUrl, o => o.Ignore())
            .ForMember(d => d.PaymentsForPeriod, o => o.Ignore());

        // The ...Id members are ignored so the DTO's ids are not copied into them; the reference
        // objects built by ToModel are the only source of these links. CreatedBy and CreatedById
        // are also ignored, so mapping onto an existing entity leaves them as they were.
        CreateMap<AdvertisingOfficeDto, AdvertisingOffice>()
            .ForMember(e => e.Client, o => o.MapFrom(d => d.Client.ToModel<Client>()))
            .ForMember(e => e.OurLegalEntity, o => o.MapFrom(d => d.OurLegalEntity.ToModel<LegalEntity>()))
            .ForMember(e => e.LeadAcquisitionChannel, o => o.MapFrom(d => d.LeadAcquisitionChannel.ToModel<LeadAcquisitionChannel>()))
            .ForMember(e => e.Responsible, o => o.MapFrom(d => d.Responsible.ToModel<Employee>()))
            .ForMember(e => e.PhoneNumber, o => o.MapFrom(d => d.PhoneNumber.ToModel<PhoneNumber>()))
            .ForMember(e => e.City, o => o.MapFrom(d => d.City.ToModel<City>()))
            .ForMember(e => e.Microregion, o => o.MapFrom(d => d.Microregion.ToModel<Microregion>()))
            .ForMember(e => e.Macroregion, o => o.MapFrom(d => d.Macroregion.ToModel<MacroregionCountry>()))
            .ForMember(e => e.ClientId, o => o.Ignore())
            .ForMember(e => e.OurLegalEntityId, o => o.Ignore())
            .ForMember(e => e.LeadAcquisitionChannelId, o => o.Ignore())
            .ForMember(e => e.ResponsibleId, o => o.Ignore())
            .ForMember(e => e.PhoneNumberId, o => o.Ignore())
            .ForMember(e => e.CityId, o => o.Ignore())
            .ForMember(e => e.MicroregionId, o => o.Ignore())
            .ForMember(e => e.MacroregionId, o => o.Ignore())
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.CreatedById, o => o.Ignore());
    }
}
