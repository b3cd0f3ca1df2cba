namespace Common.Interfaces.Attributes;

/// <summary>
/// Client grid filter that picks from a list, named by ClientColAttribute and ClientFilterAttribute.
/// </summary>
public sealed class SelectFilter
{
}
