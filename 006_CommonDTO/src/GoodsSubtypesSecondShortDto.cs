/*
 * Adds an optional goods subtype id to SimpleDto and supplies its own JSON serializer context.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

public class GoodsSubtypesSecondShortDto : SimpleDto, Interfaces.IContextSerializable
{
    public int? GoodsSubtypeId { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return GoodsSubtypesSecondShortContext.Default;
    }
}
