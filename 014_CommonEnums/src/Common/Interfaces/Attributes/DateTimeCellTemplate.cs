namespace Common.Interfaces.Attributes;

/// <summary>
/// Client grid cell template that shows a date, named by ClientColAttribute and ClientFilterAttribute.
/// </summary>
public sealed class DateTimeCellTemplate
{
}
