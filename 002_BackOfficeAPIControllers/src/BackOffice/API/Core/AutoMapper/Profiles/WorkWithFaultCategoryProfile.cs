/*
 * Maps WorkWithFaultCategory to its DTO and back. Coming back, the client and fault types become
 * stubs holding only their ids, and FaultCategoryId, ClientId and CreatedById are not mapped.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class WorkWithFaultCategoryProfile : Profile
{
    public WorkWithFaultCategoryProfile()
    {
        // FaultTypesToString joins the type names with a comma and a space, e.g. A and B give "A,
        // B"; with no types it is an empty string. Mapping back, a null FaultTypes list gives an
        // empty list.
        CreateMap<WorkWithFaultCategory, WorkWithFaultCategoryDto>()
            .ForMember(d => d.FaultTypesToString, o => o.MapFrom(s => string.Join(", ", s.FaultTypes.Select(t => t.Name))));
        // References come by id from the form.
        CreateMap<WorkWithFaultCategoryDto, WorkWithFaultCategory>()
            .ForMember(e => e.Client, o => o.MapFrom(d => d.Client == null ? null : new Client { Id = d.Client.Id }))
            .ForMember(e => e.FaultTypes, o => o.MapFrom(d => (d.FaultTypes ?? new List<SimpleDto>()).Select(t => new FaultType { Id = t.Id }).ToList()))
            .ForMember(e => e.FaultCategoryId, o => o.Ignore())
            .ForMember(e => e.ClientId, o => o.Ignore())
            .ForMember(e => e.CreatedById, o => o.Ignore());
    }
}
