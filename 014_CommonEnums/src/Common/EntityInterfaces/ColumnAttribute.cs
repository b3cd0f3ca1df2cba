namespace Common.EntityInterfaces;

/// <summary>
/// Database column of a property; Insert false leaves it out of inserts (the database fills it).
/// </summary>
public sealed class ColumnAttribute : Attribute
{
    public bool Insert { get; set; } = true;
}
