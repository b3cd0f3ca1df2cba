using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(SubreporterReportTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class SubreporterReportTransportContext : JsonSerializerContext
    {
    }

    public class SubreporterReportTransportDto
    {
        public List<SubreporterReportDto> Data { get; set; }
        /// <summary>
        /// Omitted from the JSON when zero, as is a null Data, because the context ignores default
        /// values.
        /// </summary>
        public decimal DocumentCALVIRELSum { get; set; }
    }
}
