using Common.DTO;
using Common.Interfaces;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using CALVIREL.Common.DTO;
using Common.Enums;

namespace Common.DTO {
   [JsonSerializable(typeof(TransportChangeSupplierPriceRequestDto))]

   [JsonSourceGenerationOptions(
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
   internal sealed partial class TransportChangeSupplierPriceRequestContext : JsonSerializerContext {
   }
}
