using System.Text.Json;

namespace Common.Abstractions.Transport;

/// <summary>
/// Keeps the fields of a row that its type does not know.
/// </summary>
public interface IHasUnknownData
{
    JsonDocument? UnknownData { get; set; }
}
