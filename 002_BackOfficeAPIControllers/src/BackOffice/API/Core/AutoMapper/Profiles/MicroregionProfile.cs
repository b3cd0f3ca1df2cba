using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class MicroregionProfile : Profile
{
    public MicroregionProfile()
    {
        // A microregion chosen in a form as the record's reference.
        CreateMap<SimpleDto, Microregion>();
        CreateMap<Microregion, MicroregionDto>();
    }
}
