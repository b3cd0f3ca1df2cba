/*
 * Maps departments to their DTO and back. On the way out, the parent id comes from Dept and the
 * author's card link is empty without an author. On the way back, posts, author and employee count
 * are ignored.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class DepartmentProfile : Profile
{
    public DepartmentProfile()
    {
        CreateMap<Department, DepartmentDto>()
            .ForMember(d => d.ParentId, o => o.MapFrom(s => s.Dept))
            .ForMember(d => d.CreatedByCardUrl, o => o.MapFrom(s => s.CreatedBy != null ? s.CreatedBy.CardUrlLink : string.Empty));
        // The controller takes only the name and code from the form.
        CreateMap<DepartmentDto, Department>()
            .ForMember(d => d.HoldingPosts, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.EmployeeCount, o => o.Ignore());
    }
}
