using System.Text.RegularExpressions;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// The employee's card (counterparty) is named by the counterparty mask: surname, name and patronymic.
/// </summary>
public class ShouldHaveCorrectlyFilledOutMask : IValidationRule<Employee>
{
    public Task<(bool isValid, string message)> ValidateAsync(Employee model) =>
        Task.FromResult(Regex.IsMatch(model.Client?.Name ?? string.Empty, Common.Constants.RegExpMaskCounterparty)
            ? (true, null)
            : (false, "Контрагент сотрудника должен быть заполнен по маске: Фамилия Имя Отчество"));
}
