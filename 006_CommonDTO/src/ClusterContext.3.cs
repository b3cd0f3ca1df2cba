using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using Common.General;
using Common.General.Enums;
using CALVIREL.Common.Common;
using CALVIREL.Common.Entities.Administration;
using CALVIREL.Common.Entities.References.Administration;
using CALVIREL.Common.Entities.References.Common;
using static CALVIREL.Common.Entities.BaseEntity;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<ClusterDto>))]
    internal sealed partial class ClusterContext : JsonSerializerContext
    {
    }

}
