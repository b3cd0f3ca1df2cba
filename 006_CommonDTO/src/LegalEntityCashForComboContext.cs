using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.DTO;


namespace Common.DTO {

	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	[JsonSerializable(typeof(List<LegalEntityCashForComboDto>))]
	internal sealed partial class LegalEntityCashForComboContext : JsonSerializerContext
	{
	}
}
