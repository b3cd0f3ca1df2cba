namespace Common.DTO.Attributes;

/// <summary>
/// The decimal value is rounded in the response.
/// </summary>
public sealed class RoundDecimalsAttribute : Attribute
{
}
