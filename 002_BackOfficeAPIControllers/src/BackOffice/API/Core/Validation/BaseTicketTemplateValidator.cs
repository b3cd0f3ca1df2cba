using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A template or cycle needs a name.
/// </summary>
public class BaseTicketTemplateValidator : BaseValidator<BaseTicketTemplate>
{
    public override Task<(bool isValid, string message)> ValidateAsync(BaseTicketTemplate model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Name) ? (false, "Введите название") : (true, null));
}
