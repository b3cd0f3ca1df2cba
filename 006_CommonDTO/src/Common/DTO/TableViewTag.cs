namespace Common.DTO;

/// <summary>
/// Name of the table that a DTO is shown in.
/// </summary>
public class TableViewTag
{
    public string TableName { get; set; }
}
