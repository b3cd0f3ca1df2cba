using System.Text.Json.Serialization;
using Common.Attributes;
using Common.Attributes.MultilingualUI;
using Common.Enums;
using CALVIREL.Common.Base;
using CALVIREL.Common.Classes;
using CALVIREL.Common.Interfaces.Base;
using Common.Attributes.MultilingualHelp;
using Common.Attributes.Multilingual;
using Common.Extensions.Extensions;
using Common.DTO.Directory;

namespace Common.DTO
{
    [JsonSerializable(typeof(TransportInspectionTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TransportInspectionTransportContext : JsonSerializerContext { }
}
