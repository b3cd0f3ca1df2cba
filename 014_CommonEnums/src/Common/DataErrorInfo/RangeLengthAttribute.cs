using System.ComponentModel.DataAnnotations;

namespace Common.DataErrorInfo;

/// <summary>
/// A text value, when given, must have exactly the stated length (an account number of 20 digits).
/// </summary>
public sealed class RangeLengthAttribute : ValidationAttribute
{
    public RangeLengthAttribute(int length)
    {
        Length = length;
    }

    public int Length { get; }

    public override bool IsValid(object value) =>
        value is not string text || text.Length == 0 || text.Length == Length;
}
