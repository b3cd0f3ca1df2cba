namespace Common.DTO;

/// <summary>
/// An entry that lists in a set order.
/// </summary>
public interface ISortOrder
{
    int SortOrder { get; set; }
}
