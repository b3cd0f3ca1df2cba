namespace Common.Abstractions.Transport;

/// <summary>
/// A row whose properties are filtered by the keys of their FilterMapping attributes.
/// </summary>
public interface IFilterEntity
{
}
