/*
 * Maps pipeline statuses to and from their DTO and SimpleDto. In the entity-to-DTO direction, the
 * Color and Pipeline references are reduced to their ids.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
    public class CmsPipelineStatusProfile : Profile
    {
        public CmsPipelineStatusProfile()
        {
            CreateMap<CmsPipelineStatusDto, CmsPipelineStatus>();
            CreateMap<CmsPipelineStatus, CmsPipelineStatusDto>()
                .ForMember(
                    d => d.ColorId,
                    o =>
                    {
                        // Each precondition leaves its id at the DTO default when the reference
                        // isn't loaded. For example, a status with no Color leaves ColorId at its
                        // default value.
                        o.PreCondition(s => s.Color != null);
                        o.MapFrom(s => s.Color.Id);
                    })
                .ForMember(
                    d => d.PipelineId,
                    o =>
                    {
                        o.PreCondition(s => s.Pipeline != null);
                        o.MapFrom(s => s.Pipeline.Id);
                    });
                
            CreateMap<CmsPipelineStatus, SimpleDto>();
            CreateMap<SimpleDto, CmsPipelineStatus>();
        }
    }
}
