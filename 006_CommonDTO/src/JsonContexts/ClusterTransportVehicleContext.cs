using Common.Extensions;
using Common.Helpers;
using System.Text.Json;
using CALVIREL.Common;
using CALVIREL.Common.DTO;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Default, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<ClusterTransportVehicleDto>))]
internal sealed partial class ClusterTransportVehicleContext : JsonSerializerContext;
