using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class EventSearchQueryProfile : Profile
{
    public EventSearchQueryProfile()
    {
        CreateMap<EventSearchQuery, EventSearchQueryDto>()
            .ForMember(d => d.EntityType, o => o.MapFrom(_ => EntityType.EventSearchQuery))
            .ForMember(d => d.PipelineId, o => o.MapFrom(e => e.PipelineStatus == null ? null : e.PipelineStatus.PipelineId))
            .ForMember(d => d.StatusChangedOn, o => o.MapFrom(e => e.TraceHistory == null || e.TraceHistory.Count == 0
                ? (DateTime?)null
                : e.TraceHistory.Max(t => t.ChangedOn)))
            // The address the grid opens the query at: a web search for it (Yandex, as the search metrics use).
            .ForMember(d => d.SearchQueryLink, o => o.MapFrom(e => string.IsNullOrEmpty(e.SearchQuery)
                ? string.Empty
                : "https://yandex.ru/search/?text=" + Uri.EscapeDataString(e.SearchQuery)));
        // The creator, the creation time and the status are the server's.
        CreateMap<EventSearchQueryDto, EventSearchQuery>()
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.CreatedById, o => o.Ignore())
            .ForMember(e => e.PipelineStatus, o => o.Ignore())
            .ForMember(e => e.PipelineStatusId, o => o.Ignore())
            .ForMember(e => e.TraceHistory, o => o.Ignore());
    }
}
