/*
 * Maps number assignments to and from their DTO, and to a combobox item by matching names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class WabaNumberAssignmentProfile : Profile
{
    public WabaNumberAssignmentProfile()
    {
        CreateMap<WabaNumberAssignment, WabaNumberAssignmentDto>();
        // Any department pair, even one with Id 0, becomes a stub holding only its id; no pair
        // gives null.
        CreateMap<WabaNumberAssignmentDto, WabaNumberAssignment>()
            .ForMember(e => e.Department, o => o.MapFrom(d => d.Department == null ? null : new Department { Id = d.Department.Id }));
        CreateMap<WabaNumberAssignment, ComboboxDto>();
    }
}
