using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO

{
    public class LeadLoadTransportDto
    {
        /// <summary>
        /// Left null when unset, and the context's WhenWritingDefault option then omits it from the
        /// output.
        /// </summary>
        public List<int> CreatedLeadsIds { get; set; }
    }

    [JsonSerializable(typeof(List<LeadLoadTransportDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class LeadLoadTransportContext : JsonSerializerContext
    {
    }
}
