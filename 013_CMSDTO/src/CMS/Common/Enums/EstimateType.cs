namespace CMS.Common.Enums;

/// <summary>
/// Estimate chosen in a sent form.
/// </summary>
public enum EstimateType
{
}
