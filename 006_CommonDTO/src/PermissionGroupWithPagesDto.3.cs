namespace Common.DTO;

public class PermissionGroupWithPagesDto : BaseDto, Common.Interfaces.IContextSerializable
{
    public Enums.Role Role { get; set; }
    public string? Name { get; set; }
    public string? RussianName { get; set; }

    /// <summary>
    /// Starts as an empty list rather than null, so pages can be added without a null check.
    /// </summary>
    public List<PermissionPageDto> PermissionPages { get; set; } = [];

    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => PermissionGroupWithPagesContext.Default;
}
