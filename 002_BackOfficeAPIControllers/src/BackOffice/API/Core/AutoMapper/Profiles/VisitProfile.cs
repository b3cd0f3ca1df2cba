/*
 * Maps visits to their DTO by matching names, and back, where the form's city, site, phone number
 * and acquisition channel pairs are turned into models through ToModel.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class VisitProfile : Profile
{
    public VisitProfile()
    {
        CreateMap<Visit, VisitDto>();
        // The popup form's save (PUT api/Visit): related records as references by id.
        CreateMap<VisitDto, Visit>()
            .ForMember(d => d.City, o => o.MapFrom(s => s.City.ToModel<City>()))
            .ForMember(d => d.Site, o => o.MapFrom(s => s.Site.ToModel<Site>()))
            .ForMember(d => d.PhoneNumber, o => o.MapFrom(s => s.PhoneNumber.ToModel<PhoneNumber>()))
            .ForMember(d => d.LeadAcquisitionChannel, o => o.MapFrom(s => s.LeadAcquisitionChannel.ToModel<LeadAcquisitionChannel>()));
        // Any phone number shown as an id-and-name pair is named by its NumberPhone text.
        CreateMap<PhoneNumber, SimpleDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.NumberPhone));
    }
}
