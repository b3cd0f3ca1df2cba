namespace Common.DTO.Attributes;

/// <summary>
/// Condition on another property under which this one is left out.
/// </summary>
[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public sealed class AttributeExceptionAttribute : Attribute
{
    public AttributeExceptionAttribute(string propertyName, string condition)
    {
        PropertyName = propertyName;
        Condition = condition;
    }

    public string PropertyName { get; }
    public string Condition { get; }
}
