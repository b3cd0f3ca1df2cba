using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A type of a meeting protocol item needs a name (the DTO's "Требуется название").
/// </summary>
public class TypesItemsMeetingValidator : BaseValidator<TypesItemsMeeting>
{
    public override Task<(bool isValid, string message)> ValidateAsync(TypesItemsMeeting model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Name) ? (false, "Требуется название") : (true, null));
}
