using Common.Enums;
using CALVIREL.Common;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(LoadBankPaymentsBaseDto))]
    internal sealed partial class LoadBankPaymentsBaseContext : JsonSerializerContext
    {
    }
}
