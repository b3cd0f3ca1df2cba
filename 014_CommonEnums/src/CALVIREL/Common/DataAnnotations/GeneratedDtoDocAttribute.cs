namespace CALVIREL.Common.DataAnnotations;

/// <summary>
/// Documentation note of a generated DTO.
/// </summary>
public sealed class GeneratedDtoDocAttribute : Attribute
{
    public GeneratedDtoDocAttribute(string text)
    {
        Text = text;
    }

    public string Text { get; }
}
