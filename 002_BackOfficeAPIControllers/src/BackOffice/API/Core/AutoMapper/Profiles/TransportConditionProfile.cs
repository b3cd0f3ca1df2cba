using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportConditionProfile : Profile
{
    public TransportConditionProfile()
    {
        CreateMap<TransportCondition, TransportConditionDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<TransportConditionDto, TransportCondition>();
        CreateMap<TransportCondition, ComboboxDto>();
    }
}
