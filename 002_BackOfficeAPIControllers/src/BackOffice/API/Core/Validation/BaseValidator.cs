using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Interfaces;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// The part every validator shares: ValidAsync checks a record of T through ValidateAsync and keeps its message;
/// a validator that keeps no data of its own has no cache to reload.
/// </summary>
public abstract class BaseValidator<T> : IValidator<T> where T : BaseModel
{
    public string Message { get; protected set; }

    public virtual async Task<bool> ValidAsync(object dto)
    {
        (var isValid, Message) = await ValidateAsync((T)dto);
        return isValid;
    }

    public abstract Task<(bool isValid, string message)> ValidateAsync(T model);

    public virtual Task UpdateCache() => Task.CompletedTask;
}
