namespace BackOffice.API.Core.Interfaces;

/// <summary>
/// What a repository search reads besides the records themselves: the related types to load with them.
/// </summary>
public class Extension<T>
{
    public List<Type> IncludeType { get; set; } = new();
}
