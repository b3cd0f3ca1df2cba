using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ScriptTypeProfile : Profile
{
    public ScriptTypeProfile()
    {
        CreateMap<ScriptType, ScriptTypeDto>();
        CreateMap<ScriptTypeDto, ScriptType>()
            .ForMember(d => d.Pipeline, o => o.MapFrom(s => s.Pipeline == null || s.Pipeline.Id == 0 ? null : new Pipeline { Id = s.Pipeline.Id }));
        CreateMap<ScriptType, ComboboxDto>();
    }
}
