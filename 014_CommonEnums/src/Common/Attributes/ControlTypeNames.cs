namespace Common.Attributes;

/// <summary>
/// Names of the editor controls (see UiHintAttribute).
/// </summary>
public static class ControlTypeNames
{
    public const string Checkbox = "Checkbox";
    public const string Dropdown = "Dropdown";
    public const string Multiselect = "Multiselect";
}
