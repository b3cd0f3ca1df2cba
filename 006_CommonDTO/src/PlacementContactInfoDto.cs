/*
 * Placement contact DTO that exposes its source-generated JSON serializer context through a static
 * accessor.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class PlacementContactInfoDto : BaseContactInfoDto, IContextSerializable
{
    public static JsonSerializerContext GetContext() => PlacementContactInfoContext.Default;
}
