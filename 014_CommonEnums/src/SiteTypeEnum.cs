namespace Common.Enums;

/// <summary>
/// Sites the code names by id. No file gives their ids: they take the enum's next free values.
/// </summary>
public enum SiteTypeEnum
{
    /// <summary>
    /// The VK lead forms of the Moscow site.
    /// </summary>
    LorbetixVkFormsMoscow = 1
}
