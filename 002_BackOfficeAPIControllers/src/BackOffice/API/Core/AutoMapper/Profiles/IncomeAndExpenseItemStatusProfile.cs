using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class IncomeAndExpenseItemStatusProfile : Profile
{
    public IncomeAndExpenseItemStatusProfile()
    {
        CreateMap<IncomeAndExpenseItemStatus, IncomeAndExpenseItemStatusDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<IncomeAndExpenseItemStatusDto, IncomeAndExpenseItemStatus>();
        CreateMap<IncomeAndExpenseItemStatus, ComboboxDto>();
    }
}
