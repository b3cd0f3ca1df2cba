namespace Common.Interfaces.Attributes;

/// <summary>
/// Client grid text filter, named by ClientColAttribute and ClientFilterAttribute.
/// </summary>
public sealed class TextFilter
{
}
