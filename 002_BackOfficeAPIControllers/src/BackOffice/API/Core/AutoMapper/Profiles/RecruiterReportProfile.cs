using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A recruiter as the rows of the recruiters' reports (names and links of the post, department, board and owner of the structure).
/// </summary>
public class RecruiterReportProfile : Profile
{
    public RecruiterReportProfile()
    {
        CreateMap<Employee, TimeUseByRecruiterDto>();
        CreateMap<Employee, RecruitersLoadDto>();
    }
}
