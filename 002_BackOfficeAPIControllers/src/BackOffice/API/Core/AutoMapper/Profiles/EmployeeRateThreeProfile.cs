/*
 * Maps the third rate table's rows outward to their DTO and to combo entries. Inward, the post and
 * the department become id-only stubs taken from the DTO's id fields.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class EmployeeRateThreeProfile : Profile
{
    public EmployeeRateThreeProfile()
    {
        // The DTO carries the post and department by id (HoldingPostId/DepartmentId flatten from the references).
        CreateMap<EmployeeRateThree, EmployeeRateThreeDto>()
            .ForMember(d => d.HoldingPost, o => o.Ignore())
            .ForMember(d => d.Departments, o => o.Ignore());
        // A stub is made only for a positive id. HoldingPostId 5 gives a HoldingPost with Id 5,
        // while 0, or a null DepartmentId, leaves that reference null because the lifted
        // comparison fails.
        CreateMap<EmployeeRateThreeDto, EmployeeRateThree>()
            .ForMember(e => e.HoldingPost, o => o.MapFrom(d => d.HoldingPostId > 0 ? new HoldingPost { Id = d.HoldingPostId } : null))
            .ForMember(e => e.Department, o => o.MapFrom(d => d.DepartmentId > 0 ? new Department { Id = d.DepartmentId.Value } : null));
        CreateMap<EmployeeRateThree, ComboboxDto>();
    }
}
