/*
 * Maps script types to their DTO and to a combobox item by member names. On the way back, the
 * pipeline reference is turned into a Pipeline model through ToModel.
 */
using BackOffice.API.Core.Extensions;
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
            .ForMember(d => d.Pipeline, o => o.MapFrom(s => s.Pipeline.ToModel<Pipeline>()));
        CreateMap<ScriptType, ComboboxDto>();
    }
}
