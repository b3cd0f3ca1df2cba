using Common;
using Common.Enums;

namespace Common.DTO {
	[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
	[System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.List<LinkToExternalSiteDto>))]
	internal sealed partial class LinkToExternalSiteContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver {
	}
}
