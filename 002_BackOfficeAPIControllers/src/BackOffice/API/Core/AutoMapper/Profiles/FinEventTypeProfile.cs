using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The settings card shows the hours (when set) as times of today and the recipients as their ids.
/// </summary>
public class FinEventTypeProfile : Profile
{
    public FinEventTypeProfile()
    {
        CreateMap<FinEventType, FinEventTypeDto>()
            .ForMember(d => d.TimeFrom, o => o.MapFrom(s => s.TimeFrom.HasValue ? DateTime.Today.Add(s.TimeFrom.Value) : (DateTime?)null))
            .ForMember(d => d.TimeTo, o => o.MapFrom(s => s.TimeTo.HasValue ? DateTime.Today.Add(s.TimeTo.Value) : (DateTime?)null))
            .ForMember(d => d.Employees, o => o.MapFrom(s => s.Employees.Select(e => e.Id).ToList()));
    }
}
