using JetBrains.Annotations;
using System.Text.Json.Serialization;


namespace Common.DTO
{
	#region Classes
	[PublicAPI, JsonSerializable(typeof(ProjectTemplateTransportDto))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class ProjectTemplateTransportContext : JsonSerializerContext
	{
	}

	#endregion Classes
}
