using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;
using System.Linq; // Для ToList() и OrderBy()

namespace CMS.API.Core.AutoMapper.Profiles;

/// <summary>
/// SiteMapNode AutoMapper Profile
/// </summary>
public class SiteMapNodeProfile : Profile
{
    /// <summary>
    /// SiteMapNode maps
    /// </summary>
    public SiteMapNodeProfile()
    {
        // to DTO
        CreateMap<SiteMapNode, SiteMapNodeDto>()
            .ForMember(dest => dest.ChildNodes, opt => opt.MapFrom(src => src.ChildNodes
                .OrderBy(i => i.Index)
                .ToList()));

        // from DTO
        CreateMap<SiteMapNodeDto, SiteMapNode>();

        // to DTO
        CreateMap<SiteMapNode, SiteMapNodeShortDto>();

        // from DTO
        CreateMap<SiteMapNodeShortDto, SiteMapNode>();

        // The short form uses Title as its name; child nodes are ordered by Index only on the full
        // transfer form.
        CreateMap<SiteMapNode, SimpleDto>()
            .ForMember(m => m.Name, o => o.MapFrom(s => s.Title));
    }
}
