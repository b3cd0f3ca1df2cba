namespace Common.DTO {

	[System.Text.Json.Serialization.JsonSourceGenerationOptions(
		DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
	[System.Text.Json.Serialization.JsonSerializable(
		typeof(System.Collections.Generic.List<BaseActForPrintDto>))]
	internal sealed partial class BaseActForPrintContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver {
	}
}
