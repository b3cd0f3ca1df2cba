using System.Text.Json.Serialization;

namespace Common.DTO
{

    [JsonSerializable(typeof(InfluenceOnMoneyForComboBoxDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    public partial class InfluenceOnMoneyForComboBoxDtoContext : JsonSerializerContext
    {

    }
}
