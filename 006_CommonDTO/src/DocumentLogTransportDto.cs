/*
 * Bundles a list of grid log rows with an optional total time, and exposes its own JSON serializer
 * context through GetContext.
 */
using Common.Interfaces;

using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;
public class DocumentLogTransportDto : IContextSerializable
{
    public decimal? SumTime { get; set; }
    public List<DocumentLogForGridDto> Data { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return DocumentLogTransportDtoContext.Default;
    }
}
