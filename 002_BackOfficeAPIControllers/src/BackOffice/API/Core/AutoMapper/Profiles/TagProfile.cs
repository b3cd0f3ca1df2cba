/*
 * Maps tags to short, combobox and full DTOs, and maps the full DTO back to a tag. The colour
 * travels as an id and name pair in both directions.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TagProfile : Profile
{
    public TagProfile()
    {
        CreateMap<Tag, TagShortDto>();
        CreateMap<Tag, ComboboxDto>();
        // A missing creation time becomes the DateTime default. The creator column holds the name
        // of the creator's client, and it is null when either the creator or that client is
        // absent.
        CreateMap<Tag, TagDto>()
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn ?? default))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy != null && s.CreatedBy.Client != null ? s.CreatedBy.Client.Name : null))
            .ForMember(d => d.Color, o => o.MapFrom(s => s.Color == null ? null : new SimpleDto { Id = s.Color.Id, Name = s.Color.Name }));
        // The form sends the colour by id; the creator and creation time are set by the controller.
        CreateMap<TagDto, Tag>()
            .ForMember(d => d.Color, o => o.MapFrom(s => s.Color.ToModel<HtmlColor>()))
            .ForMember(d => d.ColorId, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.Ignore());
    }
}
