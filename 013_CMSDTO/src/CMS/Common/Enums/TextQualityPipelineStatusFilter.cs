namespace CMS.Common.Enums;

/// <summary>
/// Entries put before the text quality pipeline statuses of a filter list.
/// </summary>
public enum TextQualityPipelineStatusFilter
{
    All = 0,
    None = -1,
}
