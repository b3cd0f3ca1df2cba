/*
 * Wraps a list of meeting grid rows with a tickets count; GetContext returns its source-generated
 * JSON context.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class ConferenceTransportDto : BaseDto, IContextSerializable
    {
        public List<ConferenceForGridDto> Items { get; set; } = [];

        public int TicketsCount { get; set; }

        public static JsonSerializerContext GetContext() => ConferenceTransportContext.Default;
    }
}
