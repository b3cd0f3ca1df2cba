namespace Common.DTO;

/// <summary>
/// Base of the grid queries: how many rows to skip.
/// </summary>
public class BaseGridQueryDto
{
    public int Skip { get; set; }
}
