/*
 * Converts semantic core entities to SimpleDto, where Keywords travels as Name, and back. It also
 * converts them to SemanticCoreDto, where the three-state GeoDependency enum becomes a nullable
 * flag.
 */
using AutoMapper;
using CMS.API.Core.Models;
using Common.Enums;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class BackOfficeSemanticCoreProfile : Profile
{
    public BackOfficeSemanticCoreProfile()
    {
        CreateMap<BackOfficeSemanticCore, SimpleDto>()
            .ForMember(dest => dest.Name,
                opt => opt.MapFrom(src => src.Keywords));
        CreateMap<SimpleDto, BackOfficeSemanticCore>()
            .ForMember(dest => dest.Keywords,
                opt => opt.MapFrom(src => src.Name));
        // Only Yes yields true; No and Unknown both yield false. An Unknown value therefore comes
        // back as No after a round trip through the reverse map.
        CreateMap<BackOfficeSemanticCore, SemanticCoreDto>()
            .ForMember(d => d.GeoDependency,
                opt => opt.MapFrom(src => src.GeoDependency != YesNoUnknown.Unknown && src.GeoDependency == YesNoUnknown.Yes));
        // Null becomes Unknown, true becomes Yes and false becomes No.
        CreateMap<SemanticCoreDto, BackOfficeSemanticCore>()
            .ForMember(dest => dest.GeoDependency,
                opt => opt.MapFrom(src => !src.GeoDependency.HasValue
                    ? YesNoUnknown.Unknown
                    : src.GeoDependency == true
                        ? YesNoUnknown.Yes
                        : YesNoUnknown.No));
    }
}
