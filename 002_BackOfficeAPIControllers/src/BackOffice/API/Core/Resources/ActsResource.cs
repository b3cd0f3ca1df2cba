namespace BackOffice.API.Core.Resources;

/// <summary>
/// The acts' messages.
/// </summary>
public static class ActsResource
{
    public static string View_NotFoundNotification => "Акт не найден.";
}
