using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A checklist version belongs to a call checklist.
/// </summary>
public class CheckListCallVersionValidator : BaseValidator<CheckListCallVersion>
{
    public override Task<(bool isValid, string message)> ValidateAsync(CheckListCallVersion model) =>
        Task.FromResult(model.CheckListCall == null
            ? (false, "Не указан чек-лист звонков")
            : (true, null));
}
