/*
 * Sets up AutoMapper maps between SiteNetwork entities and several DTO types, mostly by matching
 * property names. Photos are left unmapped for SiteNetworkDto and SiteContentDto. The reverse map
 * turns a positive PriorityId into a Priority holding only that Id, and zero or less into null.
 */
using System.Linq;
using AutoMapper;
using CMS.API.Core.Extensions;
using CMS.API.Core.Models;
using CMS.DTO;


namespace CMS.API.Core.AutoMapper.Profiles
{
    public class SiteNetworkProfile : Profile
    {
        /// <summary>
        /// The SimpleDto Name is the network's Name, followed by " | ", NetworkTypeToString, a
        /// colon and MainSite.Url when MainSite is set.
        /// </summary>
        public SiteNetworkProfile()
        {
            //Entity => Dto
            CreateMap<SiteNetwork, SiteNetworkDto>()
                .ForMember(d => d.AnySiteUrl, o =>
                {
                    // When Sites is empty, AnySiteUrl is skipped, so First() never runs on an
                    // empty sequence and throws.
                    o.PreCondition(s => s.Sites.Any());
                    o.MapFrom(s => s.Sites.First().Url);
                })
                .ForMember(e=>e.Photos,o=>o.Ignore());

            //Dto => Entity
            CreateMap<SiteNetworkDto, SiteNetwork>()
                .ForMember(d => d.Priority, o => o.MapFrom(i => i.PriorityId > 0 ? new Priority { Id = i.PriorityId } : null));

            //Entity => SimpleDto
            CreateMap<SiteNetwork, SimpleDto>()
                .ForMember(d => d.Name, o => o.MapFrom(i => i.Name + (i.MainSite != null ? string.Format(" | {0}: {1}", i.NetworkTypeToString, i.MainSite.Url) : string.Empty)));

            // SimpleDto => Entity
            CreateMap<SimpleDto, SiteNetwork>();

            //Entity => SiteDto
            CreateMap<SiteNetwork, SiteDto>();

            //Entity => SiteContentDto
            CreateMap<SiteNetwork, SiteContentDto>()
                .ForMember(d => d.Photos, o => o.Ignore());
        }
    }
}
