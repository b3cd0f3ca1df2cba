using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class HrScriptProfile : Profile
{
    public HrScriptProfile()
    {
        // TargetEntity is filled by the controller from the target's own table.
        CreateMap<HrScript, HrScriptDto>()
            .ForMember(d => d.EntityType, o => o.MapFrom(_ => EntityType.HrScript))
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => DateOnly.FromDateTime(s.CreatedOn)))
            .ForMember(d => d.TargetEntity, o => o.Ignore())
            .ForMember(d => d.Entity, o => o.Ignore());
        // The status changed last when the newest trace row was written.
        // The grid's projection leaves the text out: ScriptLength then reads an empty script, not null.
        CreateMap<HrScript, HrScriptForGridDto>()
            .ForMember(d => d.Script, o => o.NullSubstitute(string.Empty))
            .ForMember(d => d.EntityType, o => o.MapFrom(s => s.TargetEntityType))
            .ForMember(d => d.PipelineStatusChangedOn, o => o.MapFrom(s => s.TraceHistory == null || s.TraceHistory.Count == 0
                ? default
                : s.TraceHistory.Max(t => t.ChangedOn)));
    }
}
