namespace Common.DTO;

/// <summary>
/// A metro station of a HeadHunterLine. Metro ids are strings (HeadHunterFilterDto.Metro), unlike
/// the int ids of areas and roles.
/// </summary>
public class HeadHunterStation
{
    public string Id { get; set; } = string.Empty;

    public string Name { get; set; } = string.Empty;
}
