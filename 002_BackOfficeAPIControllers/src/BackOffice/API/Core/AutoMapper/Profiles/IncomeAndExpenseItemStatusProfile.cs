using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class IncomeAndExpenseItemStatusProfile : Profile
{
    public IncomeAndExpenseItemStatusProfile()
    {
        CreateMap<IncomeAndExpenseItemStatus, IncomeAndExpenseItemStatusDto>().ReverseMap();
        CreateMap<IncomeAndExpenseItemStatus, ComboboxDto>();
    }
}
