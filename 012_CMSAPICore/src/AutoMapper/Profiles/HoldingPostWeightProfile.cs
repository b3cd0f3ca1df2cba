/*
 * Maps holding post weights to and from their DTO and SimpleDto. For the SimpleDto name, it builds
 * a readable label from the post and its weight.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
    public class HoldingPostWeightProfile : Profile
    {
        public HoldingPostWeightProfile()
        {
            CreateMap<HoldingPostWeightDto, HoldingPostWeight>();
            CreateMap<HoldingPostWeight, HoldingPostWeightDto>();

            CreateMap<HoldingPostWeight, SimpleDto>()
                .ForMember(dest => dest.Name, opt =>
                {
                    opt.PreCondition(src => src.HoldingPost != null);
                    // For a holding post named "Main" with Weight 40, the name becomes "Main =
                    // 40%". Without a HoldingPost, the name stays at its default.
                    opt.MapFrom(src => $"{src.HoldingPost.Name} = {src.Weight}%");
                });
            
            CreateMap<SimpleDto, HoldingPostWeight>();
        }
    }
}
