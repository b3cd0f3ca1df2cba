namespace CMS.Common.Enums;

/// <summary>
/// Type of an entity file.
/// </summary>
public enum FileType
{
}
