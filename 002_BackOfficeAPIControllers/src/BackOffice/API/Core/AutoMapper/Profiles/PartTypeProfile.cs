using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class PartTypeProfile : Profile
{
    public PartTypeProfile()
    {
        // The part's files are its photos; the first one is its preview.
        CreateMap<PartType, PartTypeDto>()
            .ForMember(d => d.TransportModels, o => o.MapFrom(s => s.TransportModels.Select(m => new SimpleDto { Id = m.Id, Name = m.Name }).ToList()))
            .ForMember(d => d.FilesCount, o => o.MapFrom(s => s.Files.Count))
            .ForMember(d => d.Photo, o => o.MapFrom(s => s.Files.Select(f => f.Id).ToList()))
            .ForMember(d => d.PreviewPhoto, o => o.MapFrom(s => s.Files.Select(f => f.Id).Take(1).ToList()));
        CreateMap<PartType, PartTypePriceDto>();
        // A part in a short list reads as its levels path and its code: "Двигатель / Фильтры (W 712/75)".
        CreateMap<PartType, SimpleDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => string.IsNullOrEmpty(s.PartCode) ? s.LevelsPath : $"{s.LevelsPath} ({s.PartCode})"));
        CreateMap<PartType, ComboboxDto>();
    }
}
