namespace Common.Interfaces.Attributes;

/// <summary>
/// Client grid cell template that shows a check box, named by ClientColAttribute and ClientFilterAttribute.
/// </summary>
public sealed class CheckCellTemplate
{
}
