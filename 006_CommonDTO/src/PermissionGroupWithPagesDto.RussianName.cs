/*
 * Adds a nullable RussianName string to the partial PermissionGroupWithPagesDto, and a GetContext
 * that returns its generated serializer context.
 */
namespace Common.DTO;

public partial class PermissionGroupWithPagesDto : BaseDto, Common.Interfaces.IContextSerializable
{
    public string? RussianName { get; set; }

    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => PermissionGroupWithPagesContext.Default;
}
