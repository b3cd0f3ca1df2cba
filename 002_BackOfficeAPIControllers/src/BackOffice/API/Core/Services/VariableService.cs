/*
 * Stores named settings as text rows whose id is the VariableName value. Reads return them as
 * strings or converted to a type, and writes insert a new row or update the existing one.
 */
using System.ComponentModel;
using System.Globalization;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Enums;

namespace BackOffice.API.Core.Services;

public class VariableService(IRepository<Variable> repository) : IVariableService
{
    public async Task<string> GetVariable(VariableName name, CancellationToken cancellationToken = default) =>
        (await repository.GetByIdAsync((int)name, cancellationToken))?.Value;

    public async Task<T> GetVariable<T>(VariableName name, CancellationToken cancellationToken = default)
    {
        var value = await GetVariable(name, cancellationToken);
        // A missing row or an empty value gives default(T), for example 0 for int.
        if (string.IsNullOrEmpty(value)) return default;
        // Conversion uses the type's TypeDescriptor converter with the invariant culture, so "1.5"
        // reads as 1.5 for double whatever the server culture.
        return (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromString(null, CultureInfo.InvariantCulture, value);
    }

    public async Task SetVariable(VariableName name, string value, CancellationToken cancellationToken = default)
    {
        var variable = await repository.GetByIdAsync((int)name, cancellationToken);
        // The first write of a name inserts the row with its id set to the enum value; later
        // writes update that row.
        if (variable == null)
        {
            await repository.SaveAsync(new Variable { Id = (int)name, Value = value }, cancellationToken);
            return;
        }

        variable.Value = value;
        await repository.UpdateAsync(variable, cancellationToken);
    }
}
