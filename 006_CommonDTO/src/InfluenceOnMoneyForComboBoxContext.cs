using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(InfluenceOnMoneyForComboBoxDto))]
[JsonSerializable(typeof(InfluenceOnMoneyForComboBoxDto[]))]
[JsonSerializable(typeof(List<InfluenceOnMoneyForComboBoxDto>))]
internal partial class InfluenceOnMoneyForComboBoxContext : JsonSerializerContext
{
}
