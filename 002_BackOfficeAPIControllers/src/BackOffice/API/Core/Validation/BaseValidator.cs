using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Interfaces;
using BackOffice.API.Core.Validation.Rules;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// The part every validator shares: ValidAsync checks a record of T through ValidateAsync and keeps its message;
/// a validator that keeps no data of its own has no cache to reload. The rule-based forms build each named rule
/// from the validator's services (or by its parameterless constructor when the validator was given none).
/// </summary>
public abstract class BaseValidator<T> : IValidator<T> where T : BaseModel
{
    protected BaseValidator()
    {
    }

    protected BaseValidator(IServiceProvider services) => Services = services;

    protected IServiceProvider Services { get; }

    public string Message { get; protected set; }

    public virtual async Task<bool> ValidAsync(object dto)
    {
        (var isValid, Message) = await ValidateAsync((T)dto);
        return isValid;
    }

    public abstract Task<(bool isValid, string message)> ValidateAsync(T model);

    public virtual Task<(bool isValid, string message)> ValidateAsync(T model, List<Type> rules) => RunRulesAsync(model, rules);

    public virtual Task<(bool isValid, string message)> ValidateNotBaseRulesAsync(T model, List<Type> rules) => RunRulesAsync(model, rules);

    public virtual Task UpdateCache() => Task.CompletedTask;

    /// <summary>
    /// Runs each rule once, in the given order; every failing rule adds its message.
    /// </summary>
    protected async Task<(bool isValid, string message)> RunRulesAsync(T model, IEnumerable<Type> rules)
    {
        var messages = new List<string>();
        foreach (var type in rules.Distinct())
        {
            var rule = (IValidationRule<T>)(Services == null
                ? Activator.CreateInstance(type)
                : ActivatorUtilities.CreateInstance(Services, type));
            var (isValid, message) = await rule.ValidateAsync(model);
            if (!isValid) messages.Add(message);
        }

        return messages.Count == 0 ? (true, null) : (false, string.Join("<br>", messages));
    }
}
