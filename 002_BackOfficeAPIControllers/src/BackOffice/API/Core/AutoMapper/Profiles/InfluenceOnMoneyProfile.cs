using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class InfluenceOnMoneyProfile : Profile
{
    public InfluenceOnMoneyProfile()
    {
        CreateMap<InfluenceOnMoney, InfluenceOnMoneyDto>().ReverseMap();
        CreateMap<InfluenceOnMoney, ComboboxDto>();
    }
}
