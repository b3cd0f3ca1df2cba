namespace Common.Interfaces.Attributes;

/// <summary>
/// Client grid date filter, named by ClientColAttribute and ClientFilterAttribute.
/// </summary>
public sealed class DateTimeFilter
{
}
