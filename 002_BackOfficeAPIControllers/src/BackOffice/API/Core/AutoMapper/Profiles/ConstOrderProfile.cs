using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Regular orders as the journal of quality assessment lists them.
/// </summary>
public class ConstOrderProfile : Profile
{
    public ConstOrderProfile()
    {
        CreateMap<ConstOrder, JournalOfQualityAssessmentDto>()
            .ForMember(d => d.DtOrder, o => o.MapFrom(s => s.DtOrder ?? default))
            .ForMember(d => d.ClientEntityLink, o => o.MapFrom(s => s.Client == null ? string.Empty : s.Client.EntityLink))
            .ForMember(d => d.ClientName, o => o.MapFrom(s => s.Client == null ? string.Empty : s.Client.Name))
            .ForMember(d => d.SalesManager, o => o.MapFrom(s => s.Responsible))
            .ForMember(d => d.ServiceManagers, o => o.MapFrom(s => s.ServiceManager == null || s.ServiceManager.Client == null ? string.Empty : s.ServiceManager.Client.Name));
    }
}
