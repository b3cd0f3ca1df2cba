namespace Common.DTO
{
	[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
	[System.Text.Json.Serialization.JsonSerializable(typeof(MassOperationSemanticCoreViewModel))]
	internal sealed partial class MassOperationSemanticCoreViewModelContext : System.Text.Json.Serialization.JsonSerializerContext
	{
	}
}
