/*
 * Maps call tasks to their id-and-name item and to their card; the assignee's and author's links
 * are empty when unset. A task unit gets its card with a readable status history. A null trace
 * history gives an empty HistoryText. A trace with no target status yields just its timestamp,
 * with the trailing space trimmed.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class CallTaskUnitProfile : Profile
{
    public CallTaskUnitProfile()
    {
        CreateMap<CallTask, SimpleDto>();
        CreateMap<CallTask, CallTaskDto>()
            .ForMember(d => d.EmployeeCardUrlLink, o => o.MapFrom(s => s.Employee == null ? string.Empty : s.Employee.CardUrlLink))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink));
        // HistoryText: one line per status change, "dd.MM.yyyy HH:mm status", oldest first, as HTML lines.
        CreateMap<CallTaskUnit, CallTaskUnitDto>()
            .ForMember(d => d.EntityType, o => o.MapFrom(_ => EntityType.CallTaskUnit))
            .ForMember(d => d.HistoryText, o => o.MapFrom((s, _) => string.Join("<br/>", (s.TraceHistory ?? new List<PipelineTrace>())
                .OrderBy(t => t.ChangedOn)
                .Select(t => $"{t.ChangedOn:dd.MM.yyyy HH:mm} {t.ToStatus?.Name}".TrimEnd()))));
    }
}
