using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class WabaTemplateProfile : Profile
{
    public WabaTemplateProfile()
    {
        CreateMap<WabaTemplate, WabaTemplateForGridDto>();
        CreateMap<WabaTemplateForGridDto, WabaTemplate>();
        CreateMap<WabaTemplateButtonDto, WabaTemplateButton>().ForMember(d => d.Id, o => o.Ignore());
        // A new template: its messenger name is the name given, its body the body text, its values the body's {{n}} placeholders.
        CreateMap<WabaNewTemplateDto, WabaTemplate>()
            .ForMember(d => d.Id, o => o.Ignore())
            .ForMember(d => d.WabaName, o => o.MapFrom(s => s.Name))
            .ForMember(d => d.Content, o => o.MapFrom(s => s.BodyText))
            .ForMember(d => d.Language, o => o.Ignore())
            .ForMember(d => d.WabaNumber, o => o.Ignore())
            .ForMember(d => d.CountValues, o => o.MapFrom(s => (s.BodyText ?? string.Empty).Count(c => c == '{') / 2))
            .ForMember(d => d.Buttons, o => o.MapFrom(s => s.Buttons ?? new List<WabaTemplateButtonDto>()));
    }
}
