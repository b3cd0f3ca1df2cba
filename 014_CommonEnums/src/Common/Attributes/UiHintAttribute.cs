namespace Common.Attributes;

/// <summary>
/// Names the control (see ControlTypeNames) that edits the property.
/// </summary>
public sealed class UiHintAttribute : Attribute
{
    public UiHintAttribute(string controlType)
    {
        ControlType = controlType;
    }

    public string ControlType { get; }
}
