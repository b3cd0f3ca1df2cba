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
            .ForMember(d => d.City, o => o.MapFrom(s => s.City == null || s.City.Id == 0 ? null : new City { Id = s.City.Id }))
            .ForMember(d => d.Site, o => o.MapFrom(s => s.Site == null || s.Site.Id == 0 ? null : new Site { Id = s.Site.Id }))
            .ForMember(d => d.PhoneNumber, o => o.MapFrom(s => s.PhoneNumber == null || s.PhoneNumber.Id == 0 ? null : new PhoneNumber { Id = s.PhoneNumber.Id }))
            .ForMember(d => d.LeadAcquisitionChannel, o => o.MapFrom(s => s.LeadAcquisitionChannel == null || s.LeadAcquisitionChannel.Id == 0 ? null : new LeadAcquisitionChannel { Id = s.LeadAcquisitionChannel.Id }));
        CreateMap<PhoneNumber, SimpleDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.NumberPhone));
    }
}
