/*
 * Adds totals to PetrolPlusTransactionTransportDto and declares a System.Text.Json
 * source-generation context that omits default-valued properties.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(PetrolPlusTransactionTransportDto))]
    internal sealed partial class PetrolPlusTransactionTransportContext : JsonSerializerContext { }

    public partial class PetrolPlusTransactionTransportDto
    {
        /// <summary>
        /// Under WhenWritingDefault, a null total is left out of the JSON.
        /// </summary>
        public decimal? LitersCountSum { get; set; }
        public decimal? SumSum { get; set; }
    }
}
