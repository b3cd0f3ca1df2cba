using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class InfluenceOnMoneyProfile : Profile
{
    public InfluenceOnMoneyProfile()
    {
        CreateMap<InfluenceOnMoney, InfluenceOnMoneyDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<InfluenceOnMoneyDto, InfluenceOnMoney>();
        CreateMap<InfluenceOnMoney, ComboboxDto>();
        CreateMap<InfluenceOnMoney, InfluenceOnMoneyForComboBoxDto>();
    }
}
