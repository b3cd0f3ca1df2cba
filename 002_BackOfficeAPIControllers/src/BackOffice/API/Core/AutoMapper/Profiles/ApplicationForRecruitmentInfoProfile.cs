/*
 * Maps the contact infos of a recruitment request. When reading, the request id comes from the
 * loaded request if present and from the stored foreign key otherwise; when saving, both the
 * request and its id are left untouched.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ApplicationForRecruitmentInfoProfile : Profile
{
    public ApplicationForRecruitmentInfoProfile()
    {
        CreateMap<ApplicationForRecruitmentInfo, ApplicationForRecruitmentInfoDto>()
            .ForMember(d => d.ApplicationForRecruitmentId, o => o.MapFrom(s => s.ApplicationForRecruitment == null ? s.ApplicationForRecruitmentId : s.ApplicationForRecruitment.Id));
        // The controller sets the request and the contact type itself.
        CreateMap<ApplicationForRecruitmentInfoDto, ApplicationForRecruitmentInfo>()
            .ForMember(d => d.ApplicationForRecruitment, o => o.Ignore())
            .ForMember(d => d.ApplicationForRecruitmentId, o => o.Ignore());
    }
}
