/*
 * Adds a file path to the base bank-payment DTO and declares a source-generated JSON context for
 * lists of it, which leaves out default-valued properties when writing.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class LoadBankPaymentsXMLDto : LoadBankPaymentsBaseDto
    {
        public string FilePath { get; set; }
    }

    [JsonSerializable(typeof(List<LoadBankPaymentsXMLDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class LoadBankPaymentsXMLContext : JsonSerializerContext
    {
    }
}
