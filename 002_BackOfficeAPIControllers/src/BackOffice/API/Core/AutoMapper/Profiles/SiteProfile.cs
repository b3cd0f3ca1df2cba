using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A site chosen in a form (SimpleDto) as the record's reference.
/// </summary>
public class SiteProfile : Profile
{
    public SiteProfile()
    {
        CreateMap<SimpleDto, Site>();
    }
}
