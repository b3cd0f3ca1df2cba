using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ReasonsForFefusalProfile : Profile
{
    public ReasonsForFefusalProfile()
    {
        CreateMap<ReasonsForFefusal, ReasonsForFefusalDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<ReasonsForFefusalDto, ReasonsForFefusal>();
        CreateMap<ReasonsForFefusal, ComboboxDto>();
        CreateMap<SimpleDto, ReasonsForFefusal>();
    }
}
