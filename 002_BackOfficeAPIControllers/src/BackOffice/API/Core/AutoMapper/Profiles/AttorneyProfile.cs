/*
 * Maps attorneys for their list and short pickers, and also registers the short form of legal
 * entities.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class AttorneyProfile : Profile
{
    public AttorneyProfile()
    {
        // The creation date becomes text as day.month.four-digit year; a missing employee gives
        // null initials.
        CreateMap<Attorney, AttorneyDto>()
            .ForMember(d => d.EmployeeShortName, o => o.MapFrom(s => s.Employee == null ? null : s.Employee.Initials))
            .ForMember(d => d.CreatedOnToString, o => o.MapFrom(s => s.CreatedOn.ToString("dd.MM.yyyy")));
        // An attorney in a short list is named after its employee.
        CreateMap<Attorney, SimpleDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.Employee == null || s.Employee.Client == null ? null : s.Employee.Client.Name));
        CreateMap<LegalEntity, LegalEntityShortDto>();
    }
}
