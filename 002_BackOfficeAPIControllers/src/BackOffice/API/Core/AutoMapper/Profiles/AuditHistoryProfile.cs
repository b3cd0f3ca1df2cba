/*
 * Maps audit history entries for display. The author becomes his initials and card link, both
 * empty when unknown; a null value becomes an empty string; and Link is left unfilled here.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class AuditHistoryProfile : Profile
{
    public AuditHistoryProfile()
    {
        CreateMap<AuditHistory, AuditHistoryDto>()
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.Initials))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink))
            .ForMember(d => d.Value, o => o.MapFrom(s => s.Value ?? string.Empty))
            .ForMember(d => d.Link, o => o.Ignore());
    }
}
