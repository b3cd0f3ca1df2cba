using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A post as the department card lists it.
/// </summary>
public class HoldingPostProfile : Profile
{
    public HoldingPostProfile()
    {
        CreateMap<HoldingPost, HoldingPostDto>();
    }
}
