using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Any dictionary record as a SimpleDto (id and name), as the controllers' short lists return them.
/// </summary>
public class BaseReferenceModelProfile : Profile
{
    public BaseReferenceModelProfile()
    {
        CreateMap<BaseReferenceModel, SimpleDto>();
    }
}
