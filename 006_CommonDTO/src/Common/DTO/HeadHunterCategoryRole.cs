namespace Common.DTO;

/// <summary>
/// A professional role inside a HeadHunterCategory; the filter's role tree shows Name and keeps Id.
/// </summary>
public class HeadHunterCategoryRole
{
    public int Id { get; set; }

    public string Name { get; set; } = string.Empty;
}
