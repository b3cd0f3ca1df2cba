using CALVIREL.Common.Model;
using CALVIREL.Common.DTO;
using System.Text.Json;
using System.Text.Json.Serialization;
#pragma warning disable 162
#pragma warning disable 168
#pragma warning disable 219

namespace Common.DTO 
{
	[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.DeliveryRouteUnitDto>))]
	[global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class DeliveryRouteUnitContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
	}
}
#pragma warning restore 162
#pragma warning restore 168
#pragma warning restore 219
