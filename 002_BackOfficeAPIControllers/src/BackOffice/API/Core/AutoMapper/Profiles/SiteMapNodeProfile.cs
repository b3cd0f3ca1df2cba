using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The menu: a node carries its children, and its parent only by id (a parent with its children again would
/// make a cycle the JSON cannot write).
/// </summary>
public class SiteMapNodeProfile : Profile
{
    public SiteMapNodeProfile()
    {
        CreateMap<SiteMapNode, SiteMapNodeDto>()
            .ForMember(d => d.ParentId, o => o.MapFrom(s => s.Parent == null ? (int?)null : s.Parent.Id))
            .ForMember(d => d.Parent, o => o.MapFrom(s => s.Parent == null ? null : new SiteMapNodeDto { Id = s.Parent.Id }));
        // The menu editor sends the nodes' order and parents; the children are not taken from it.
        CreateMap<SiteMapNodeDto, SiteMapNode>()
            .ForMember(d => d.Parent, o => o.MapFrom(s => s.ParentId > 0 ? new SiteMapNode { Id = s.ParentId.Value }
                : s.Parent == null ? null : new SiteMapNode { Id = s.Parent.Id }))
            .ForMember(d => d.ChildNodes, o => o.Ignore());
        CreateMap<SiteMapNode, SimpleDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.Title));
    }
}
