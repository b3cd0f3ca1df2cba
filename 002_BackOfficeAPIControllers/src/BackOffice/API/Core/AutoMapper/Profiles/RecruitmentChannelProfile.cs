/*
 * Registers AutoMapper maps for RecruitmentChannel: both ways with its dto, and one way to
 * combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RecruitmentChannelProfile : Profile
{
    public RecruitmentChannelProfile()
    {
        CreateMap<RecruitmentChannel, RecruitmentChannelDto>().ReverseMap();
        CreateMap<RecruitmentChannel, ComboboxDto>();
    }
}
