/*
 * Registers the AutoMapper maps for income and expense budgets, their lines and financial
 * responsibility centers. Models are read into card, grid and line DTOs, and DTO lines and centers
 * are written back into models. When mapping back, related entities become objects holding only an
 * id or go through ToModel, and their foreign-key id members are ignored, so the navigation
 * property alone carries the link.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Budgets, their lines and the financial responsibility centers they belong to.
/// </summary>
public class IncomeAndExpenseBudgetProfile : Profile
{
    public IncomeAndExpenseBudgetProfile()
    {
        // The planning area is cut down to its id and name, or left null when the budget has none.
        CreateMap<IncomeAndExpenseBudget, IncomeAndExpenseBudgetDto>()
            .ForMember(d => d.PlanningArea, o => o.MapFrom(s => s.PlanningArea == null ? null : new BaseFinDto { Id = s.PlanningArea.Id, Name = s.PlanningArea.Name }));
        // On the grid the creator shows as initials, and the two flags show as text from
        // ToRusString.
        CreateMap<IncomeAndExpenseBudget, IncomeAndExpenseBudgetForGridDto>()
            .ForMember(d => d.CreatedByName, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.Initials))
            .ForMember(d => d.IsAgreed, o => o.MapFrom(s => s.IsAgreed.ToRusString()))
            .ForMember(d => d.IsApproved, o => o.MapFrom(s => s.IsApproved.ToRusString()));
        // A line with no budget gets BudgetId 0. The item type tests IsIncome before IsExpense, so
        // an item with both flags shows "Доход" and one with neither shows null. Mapping back, an
        // item with id 0, or no item, becomes null; any other id becomes a new item holding only
        // that id.
        CreateMap<IncomeAndExpenseBudgetTP, IncomeAndExpenseBudgetTPDto>()
            .ForMember(d => d.BudgetId, o => o.MapFrom(s => s.BudgetId ?? 0))
            .ForMember(d => d.IncomeAndExpenseItem, o => o.MapFrom(s => s.IncomeAndExpenseItem == null ? null
                : new SimpleDto { Id = s.IncomeAndExpenseItem.Id, Name = s.IncomeAndExpenseItem.Text }))
            .ForMember(d => d.IncomeAndExpenseItemName, o => o.MapFrom(s => s.IncomeAndExpenseItem == null ? null : s.IncomeAndExpenseItem.Text))
            .ForMember(d => d.IncomeAndExpenseItemTypeName, o => o.MapFrom(s => s.IncomeAndExpenseItem == null ? null
                : s.IncomeAndExpenseItem.IsIncome ? "Доход" : s.IncomeAndExpenseItem.IsExpense ? "Расход" : null));
        // The line's budget is set by the budget's table part.
        CreateMap<IncomeAndExpenseBudgetTPDto, IncomeAndExpenseBudgetTP>()
            .ForMember(d => d.IncomeAndExpenseItem, o => o.MapFrom(s => s.IncomeAndExpenseItem == null || s.IncomeAndExpenseItem.Id == 0 ? null
                : new IncomeAndExpenseItem { Id = s.IncomeAndExpenseItem.Id }))
            .ForMember(d => d.Currency, o => o.MapFrom(s => s.Currency.ToModel<Currency>()))
            .ForMember(d => d.BudgetId, o => o.Ignore());

        CreateMap<FinancialResponsibilityCenter, FinancialResponsibilityCenterDto>();
        CreateMap<FinancialResponsibilityCenter, BaseFinReferenceDto>();
        // Parent and responsible come back through ToModel while ParentId and ResponsibleId are
        // ignored, so those links follow the navigation objects. The creator and the employee list
        // are never written by this map.
        CreateMap<FinancialResponsibilityCenterDto, FinancialResponsibilityCenter>()
            .ForMember(d => d.Parent, o => o.MapFrom(s => s.Parent.ToModel<FinancialResponsibilityCenter>()))
            .ForMember(d => d.ParentId, o => o.Ignore())
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible.ToModel<Employee>()))
            .ForMember(d => d.ResponsibleId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.Ignore())
            .ForMember(d => d.Employees, o => o.Ignore());
    }
}
