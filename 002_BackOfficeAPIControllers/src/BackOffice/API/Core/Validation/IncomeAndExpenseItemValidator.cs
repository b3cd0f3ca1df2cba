using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A record needs its code and name (the DTO's required fields); its folder must be a folder and must not stand
/// inside the record itself.
/// </summary>
public class IncomeAndExpenseItemValidator(IRepository<IncomeAndExpenseItem> repository) : BaseValidator<IncomeAndExpenseItem>
{
    public override Task<(bool isValid, string message)> ValidateAsync(IncomeAndExpenseItem model) =>
        FinTreeValidation.ValidateAsync(model.Id, model.Code, model.Name, model.Parent?.Id ?? model.ParentId,
            async () => (await repository.Query().Where(i => i.IsGroup).Select(i => new { i.Id, i.ParentId }).ToListAsync())
                .ToDictionary(i => i.Id, i => i.ParentId));
}
