namespace CMS.Common.Enums;

/// <summary>
/// Text of a VisualizationType value, as the enum generator's ToStringFast gives it: the member name.
/// </summary>
public static class VisualizationTypeExtensions
{
    public static string ToStringFast(this VisualizationType value) => value.ToString();
}
