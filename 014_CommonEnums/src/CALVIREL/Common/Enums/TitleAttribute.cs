namespace CALVIREL.Common.Enums;

/// <summary>
/// Display title of an enum member.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public sealed class TitleAttribute(string title) : System.Attribute
{
    public string Title { get; } = title;
}
