namespace CMS.Code;

/// <summary>
/// Context menu captions; a menu's select handler compares the clicked item's text with these.
/// </summary>
public static class Resource
{
    public const string Add = "Добавить";
    public const string Edit = "Изменить";
    public const string Delete = "Удалить";
}
