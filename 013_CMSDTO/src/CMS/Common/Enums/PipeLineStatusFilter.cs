namespace CMS.Common.Enums;

/// <summary>
/// Entries put before the pipeline statuses of a filter list.
/// </summary>
public enum PipeLineStatusFilter
{
    All = 0,
    None = -1,
}
