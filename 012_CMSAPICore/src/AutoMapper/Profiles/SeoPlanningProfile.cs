/*
 * Registers AutoMapper maps between the SeoPlanning entity and its DTOs. When an entity becomes a
 * SeoPlanningDto, each related object is flattened to its Id and CreatedOn is converted to local
 * time. The reverse map and the two SimpleDto maps copy members by matching names.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class SeoPlanningProfile : Profile
{
    public SeoPlanningProfile()
    {
        // Copies members by matching names, with none of the conversions configured in the map
        // below.
        CreateMap<SeoPlanningDto, SeoPlanning>();

        CreateMap<SeoPlanning, SeoPlanningDto>()
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn.ToLocalTime()))
            .ForMember(d => d.SiteId, o =>
            {
                // Each PreCondition skips its member when the related object is null, so reading
                // .Id never dereferences null and the DTO keeps its default value. For example, an
                // entity with no Town leaves TownId at its default.
                o.PreCondition(s => s.Site != null);
                o.MapFrom(s => s.Site.Id);
            })
            .ForMember(d => d.TownId, o =>
            {
                o.PreCondition(s => s.Town != null);
                o.MapFrom(s => s.Town.Id);
            })
            .ForMember(d => d.SiteNetworkId, o =>
            {
                o.PreCondition(s => s.SiteNetwork != null);
                o.MapFrom(s => s.SiteNetwork.Id);
            })
            .ForMember(d => d.SeoClusterId, o =>
            {
                o.PreCondition(s => s.SeoCluster != null);
                o.MapFrom(s => s.SeoCluster.Id);
            })
            .ForMember(d => d.SeoSubClusterId, o =>
            {
                o.PreCondition(s => s.SeoSubCluster != null);
                o.MapFrom(s => s.SeoSubCluster.Id);
            })
            .ForMember(d => d.EmployeeId, o =>
            {
                o.PreCondition(s => s.Employee != null);
                o.MapFrom(s => s.Employee.Id);
            })
            .ForMember(d => d.PriorityId, o =>
            {
                o.PreCondition(s => s.Priority != null);
                o.MapFrom(s => s.Priority.Id);
            })
            .ForMember(d => d.PipelineStatusId, o =>
            {
                o.PreCondition(s => s.PipelineStatus != null);
                o.MapFrom(s => s.PipelineStatus.Id);
            })
            .ForMember(d => d.MicroregionId, o =>
            {
                o.PreCondition(s => s.Microregion != null);
                o.MapFrom(s => s.Microregion.Id);
            });

        CreateMap<SeoPlanning, SimpleDto>();
        CreateMap<SimpleDto, SeoPlanning>();
    }
}
