namespace Common.Attributes;

/// <summary>
/// The filter converts only the length of the ticket range.
/// </summary>
public sealed class ConvertOnlyTicketLengthAttribute : Attribute
{
}
