using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class InfluenceOnMoneyForComboBoxDto : SimpleDto
    {
        /// <summary>
        /// Left out of the JSON when null, because the context skips default values.
        /// </summary>
        public string ColorColorValue { get; set; }
    }

    [JsonSerializable(typeof(InfluenceOnMoneyForComboBoxDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    public partial class InfluenceOnMoneyForComboBoxDtoContext : JsonSerializerContext
    {

    }
}
