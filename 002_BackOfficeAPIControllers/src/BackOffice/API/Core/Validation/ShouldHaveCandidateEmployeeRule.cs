using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Rules;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// An employee is hired from a candidate: a new one needs it.
/// </summary>
public class ShouldHaveCandidateEmployeeRule : IValidationRule<Employee>
{
    public Task<(bool isValid, string message)> ValidateAsync(Employee model) =>
        Task.FromResult(model.CandidateId == null ? (false, "Сотрудник создаётся из кандидата: кандидат не указан") : (true, null));
}
