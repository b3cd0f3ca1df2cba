using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Slack channels with their members, as the project and debtor cards show and send them.
/// </summary>
public class SlackChannelProfile : Profile
{
    public SlackChannelProfile()
    {
        CreateMap<SlackChannel, SlackChannelDto>();
        CreateMap<SlackChannel, SlackChannelSimpleDto>();
        CreateMap<SlackChannelDto, SlackChannel>()
            .ForMember(d => d.CreatedBy, o => o.Ignore());
        CreateMap<Employee, EmployeeSlackLoginDto>();
        CreateMap<EmployeeSlackLoginDto, Employee>();
    }
}
