/*
 * Maps estimations both ways and checklist resumes to and from SimpleDto. The outward estimation
 * map leaves Department and Units unset, and the inward map matches names only.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class EstimationProfile : Profile
{
    public EstimationProfile()
    {
        CreateMap<Estimation, EstimationDto>()
            .ForMember(d => d.Department, o => o.Ignore())
            .ForMember(d => d.Units, o => o.Ignore());
        CreateMap<EstimationDto, Estimation>();
        CreateMap<CheckListResume, SimpleDto>();
        CreateMap<SimpleDto, CheckListResume>();
    }
}
