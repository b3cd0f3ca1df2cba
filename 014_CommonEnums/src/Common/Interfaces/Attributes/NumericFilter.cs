namespace Common.Interfaces.Attributes;

/// <summary>
/// Client grid numeric filter, named by ClientColAttribute and ClientFilterAttribute.
/// </summary>
public sealed class NumericFilter
{
}
