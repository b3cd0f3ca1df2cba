/*
 * Carries client-side validation settings for one property. Only ErrorMessage can be set after
 * construction, as a named attribute argument.
 */
namespace Common.Interfaces.Attributes;

/// <summary>
/// Client-side validation of the property.
/// </summary>
public sealed class ClientValidationAttribute : Attribute
{
    /// <summary>
    /// MaxValue is a nullable double that defaults to null, while MinValue is an int that defaults
    /// to 0. A caller therefore can't leave the minimum unset.
    /// </summary>
    public ClientValidationAttribute(int type, int precision = 0, int minValue = 0, double? maxValue = null, bool allowNegative = false, string pattern = null)
    {
        Type = type;
        Precision = precision;
        MinValue = minValue;
        MaxValue = maxValue;
        AllowNegative = allowNegative;
        Pattern = pattern;
    }

    public int Type { get; }
    public int Precision { get; }
    public int MinValue { get; }
    public double? MaxValue { get; }
    public bool AllowNegative { get; }
    public string Pattern { get; }
    public string ErrorMessage { get; set; }
}
