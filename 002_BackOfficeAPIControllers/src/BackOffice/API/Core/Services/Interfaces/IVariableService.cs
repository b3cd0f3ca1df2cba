using Common.Enums;

namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// Named settings the program keeps in its database (last processed dates, rates, template ids ...).
/// </summary>
public interface IVariableService
{
    /// <summary>
    /// The stored value, or null when the variable was never set.
    /// </summary>
    Task<string> GetVariable(VariableName name, CancellationToken cancellationToken = default);

    /// <summary>
    /// The stored value converted to T, or T's default when the variable was never set.
    /// </summary>
    Task<T> GetVariable<T>(VariableName name, CancellationToken cancellationToken = default);

    Task SetVariable(VariableName name, string value, CancellationToken cancellationToken = default);
}
