/*
 * Maps SEO sub-clusters to and from their DTO and SimpleDto. Toward the DTO, it localizes
 * CreatedOn and flattens Employee, SeoCluster and Priority to ids. Toward the entity, it takes
 * PriorityId from the DTO's Priority.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
    public partial class CmsSeoSubClusterProfile : Profile
    {
        public CmsSeoSubClusterProfile()
        {
            CreateMap<CmsSeoSubCluster, CmsSeoSubClusterDto>()
                .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn.ToLocalTime()))
                .ForMember(
                    d => d.EmployeeId,
                    o =>
                    {
                        // Without an Employee, the precondition skips EmployeeId and leaves it at
                        // its default.
                        o.PreCondition(s => s.Employee != null);
                        o.MapFrom(s => s.Employee.Id);
                    })
                .ForMember(d => d.HoldingPostWeight, opt => opt.Ignore())
                .ForMember(dest => dest.HoldingPostWeight, MapHoldingPostWeight)
                .ForMember(dest => dest.HoldingPostWeights, opt => opt.Ignore())
                .ForMember(d => d.SeoClusterId, o => o.MapFrom(s => s.SeoCluster.Id))
                .ForMember(d => d.PriorityId, o => o.MapFrom(s => s.Priority.Id));

            CreateMap<CmsSeoSubClusterDto, CmsSeoSubCluster>()
                .ForMember(
                    d => d.PriorityId,
                    o =>
                    {
                        // PriorityId is written only when the DTO carries a Priority. A DTO
                        // without one leaves the entity's PriorityId as it was.
                        o.PreCondition(s => s.Priority != null);
                        o.MapFrom(s => s.Priority.Id);
                    })
                .ForMember(d => d.HoldingPostWeights, opt => opt.Ignore());
                
            CreateMap<CmsSeoSubCluster, SimpleDto>();
            CreateMap<SimpleDto, CmsSeoSubCluster>();
        }
    }
}
