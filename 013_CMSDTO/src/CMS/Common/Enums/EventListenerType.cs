namespace CMS.Common.Enums;

/// <summary>
/// Change recorded in the photo history.
/// </summary>
public enum EventListenerType
{
    Insert = 1,
    Update = 2,
    Delete = 3,
}
