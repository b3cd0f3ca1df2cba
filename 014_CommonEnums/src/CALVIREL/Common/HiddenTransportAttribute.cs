namespace CALVIREL.Common;

/// <summary>
/// The property is not sent in transport DTOs.
/// </summary>
public sealed class HiddenTransportAttribute : Attribute
{
}
