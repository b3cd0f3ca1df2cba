using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<InvoiceCommentDto>))]
    internal partial class InvoiceCommentContext : JsonSerializerContext
    {
    }
    public class InvoiceCommentDto : BaseDto
    {
        /// <summary>
        /// When serialized through InvoiceCommentContext, an id of 0 is left out of the JSON.
        /// </summary>
        public int InvoiceId { get; set; }

        /// <summary>
        /// Null text is likewise omitted by that context.
        /// </summary>
        public string? Text { get; set; }
    }
}
