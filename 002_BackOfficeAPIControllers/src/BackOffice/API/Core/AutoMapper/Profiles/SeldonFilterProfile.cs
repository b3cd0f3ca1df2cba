/*
 * Converts Seldon filters to and from their DTO. On the way out, the changing employee shrinks to
 * Id and Initials plus a card link, and the link is an empty string when nobody is recorded.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class SeldonFilterProfile : Profile
{
    public SeldonFilterProfile()
    {
        CreateMap<SeldonFilter, SeldonFilterDto>()
            .ForMember(d => d.ChangedBy, o => o.MapFrom(s => s.ChangedBy == null ? null : new SimpleDto { Id = s.ChangedBy.Id, Name = s.ChangedBy.Initials }))
            .ForMember(d => d.ChangedByCardUrlLink, o => o.MapFrom(s => s.ChangedBy == null ? string.Empty : s.ChangedBy.CardUrlLink));
        // ReportId is never set from the DTO by this map, so a filter's report link keeps whatever
        // the target already holds.
        CreateMap<SeldonFilterDto, SeldonFilter>()
            .ForMember(d => d.ChangedBy, o => o.MapFrom(s => s.ChangedBy.ToModel<Employee>()))
            .ForMember(d => d.ReportId, o => o.Ignore());
    }
}
