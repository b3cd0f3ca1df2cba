namespace Common.Interfaces.Attributes;

/// <summary>
/// Kind of client form that a DTO is described for.
/// </summary>
public enum UiType
{
    List,
    Filter,
    Edit,
}
