namespace CMS.Common.Enums;

/// <summary>
/// Kind of adaptive image size.
/// </summary>
public enum AdaptiveType
{
}
