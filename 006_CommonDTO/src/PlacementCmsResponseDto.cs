/*
 * Holds one placement's CMS response data (names, links, client, room type, ids, contact text,
 * excursion) and supplies the JSON serializer context used for it.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;
namespace Common.DTO;

public class PlacementCmsResponseDto: BaseDto, IContextSerializable
{
    public int? PlacementId { get; set; }
    /// <summary>
    /// These four strings start empty rather than null; the nullable fields below start as null.
    /// </summary>
    public string PlacementName { get; set; } = string.Empty;
    public string PlacementEntityLink { get; set; } = string.Empty;
    public string PlacementClientName { get; set; } = string.Empty;
    public string PlacementClientEntityLink { get; set; } = string.Empty;
    public string? PlacementRoomTypeName { get; set; }
    public int? PlacementTypeId { get; set; }
    public string? PlacementRoomTypeRoomTypeGroupName { get; set; }
    public int? PlacementTypeGroupId { get; set; }
    public int? PlacementClientId { get; set; }
    public string? PlacementContactInfosToString { get; set; }
    public string? ExcursionName { get; set; }
    public string? ExcursionEntityLink { get; set; }

    /// <summary>
    /// Static, so the context is reachable without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return PlacementCmsResponseContext.Default;
    }
}
