/*
 * Filter DTO that adds a list of transport failure ids to the base filter and exposes a static
 * accessor for its JSON serializer context.
 */
using Common.Interfaces;

using System.Text.Json.Serialization;

namespace Common.DTO;

public class TransportFailurePartTypeFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return TransportFailurePartTypeFilterContext.Default;
    }

    /// <summary>
    /// Список ИД ремонтных работ
    /// </summary>
    public List<int> TransportFailures { get; set; } = [];
}
