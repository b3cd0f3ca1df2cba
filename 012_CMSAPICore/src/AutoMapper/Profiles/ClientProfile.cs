/*
 * Maps clients to and from their DTOs, and to SimpleDto. When a site network is loaded, its name
 * and URL are flattened onto the DTO.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
    public class ClientProfile : Profile
    {
        public ClientProfile()
        {
            CreateMap<ClientDto, Client>();

            CreateMap<Client, ClientDto>()
                .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn.ToLocalTime()))
                .ForMember(q => q.ParentSite, o => o.Ignore())
                .ForMember(d => d.SiteNetworkName, opt =>
                {
                    // When SiteNetwork is null, the precondition skips both network fields, so
                    // SiteNetworkName and SiteNetworkEntityUrl stay at their defaults.
                    opt.PreCondition(s => s.SiteNetwork != null);
                    opt.MapFrom(s => s.SiteNetwork.Name);
                })
                .ForMember(d => d.SiteNetworkEntityUrl, opt =>
                {
                    opt.PreCondition(s => s.SiteNetwork != null);
                    opt.MapFrom(s => s.SiteNetwork.EntityUrl);
                })
                .ForMember(d => d.ShowOnSite, opt =>
                {
                    opt.MapFrom(src => src.ShowOnSite);
                });

            CreateMap<Client, SimpleDto>();
        }
    }
}
