/*
 * Holds a nullable rate with an include flag and hands out its shared JSON serializer context
 * through GetContext.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class NdsRateDto : SimpleDto, IContextSerializable
{
    public int? Rate { get; set; }

    public bool IsInclude { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return NdsRateContext.Default;
    }
}
