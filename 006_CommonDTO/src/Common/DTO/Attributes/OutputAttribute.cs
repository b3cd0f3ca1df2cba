namespace Common.DTO.Attributes;

/// <summary>
/// Whether the property is output.
/// </summary>
public sealed class OutputAttribute : Attribute
{
    public OutputAttribute(bool isOutput)
    {
        IsOutput = isOutput;
    }

    public bool IsOutput { get; }
}
