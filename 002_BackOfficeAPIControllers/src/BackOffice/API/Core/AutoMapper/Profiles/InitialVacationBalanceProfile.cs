using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class InitialVacationBalanceProfile : Profile
{
    public InitialVacationBalanceProfile()
    {
        CreateMap<InitialVacationBalance, InitialVacationBalanceDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<InitialVacationBalanceDto, InitialVacationBalance>();
        CreateMap<InitialVacationBalance, ComboboxDto>();
    }
}
