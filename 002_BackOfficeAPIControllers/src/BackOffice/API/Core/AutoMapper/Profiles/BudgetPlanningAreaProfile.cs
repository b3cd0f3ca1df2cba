/*
 * Budget planning areas map to their DTO and back through two separate maps, and to combobox
 * items, all by property names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class BudgetPlanningAreaProfile : Profile
{
    public BudgetPlanningAreaProfile()
    {
        CreateMap<BudgetPlanningArea, BudgetPlanningAreaDto>();
        CreateMap<BudgetPlanningAreaDto, BudgetPlanningArea>();
        CreateMap<BudgetPlanningArea, ComboboxDto>();
    }
}
