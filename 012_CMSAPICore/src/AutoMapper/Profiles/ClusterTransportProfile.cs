/*
 * Pairs cluster transport DTOs with vehicle DTOs in both directions. Clusters are mapped to
 * cluster DTOs and transport DTOs, with members matched by name.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
    public class ClusterTransportProfile : Profile
    {
        public ClusterTransportProfile()
        {
            CreateMap<ClusterTransportDto, BackClusterTransportVehicleDto>();
            CreateMap<BackClusterTransportVehicleDto, ClusterTransportDto>();

            CreateMap<Cluster, ClusterDto>();
            CreateMap<BackClusterTransportVehicle, BackClusterTransportVehicleDto>();
            // The transport DTO's Id is taken from the cluster's ClusterId, not from a same-named
            // Id member.
            CreateMap<Cluster, ClusterTransportDto>()
            .ForMember(d => d.Id, o => o.MapFrom(s => s.ClusterId));
                

            CreateMap<ClusterDto, Cluster>();
        }
    }
}
