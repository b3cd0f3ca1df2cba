namespace Common.Interfaces.Attributes;

/// <summary>
/// The property is not sent to the client grid.
/// </summary>
public sealed class ClientIgnoreAttribute : Attribute
{
}
