/*
 * Holds a personal ticket id and a time amount, and supplies a source-generated JSON context for
 * serializing it.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class AddPersonalTicketCostDto : IContextSerializable
    {
        public int PersonalTicketId { get; set; }
        public int Time { get; set; }

        public static JsonSerializerContext GetContext()
        {
            // The context is generated for lists of this type and skips default values, so a Time
            // of 0 is omitted when writing.
            return AddPersonalTicketCostContext.Default;
        }
    }

    [JsonSerializable(typeof(List<AddPersonalTicketCostDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class AddPersonalTicketCostContext : JsonSerializerContext
    {
    }
}
