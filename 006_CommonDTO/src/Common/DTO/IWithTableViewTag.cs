namespace Common.DTO;

/// <summary>
/// A DTO that is shown in a named table; those that name it carry a TableViewTag.
/// </summary>
public interface IWithTableViewTag
{
}
