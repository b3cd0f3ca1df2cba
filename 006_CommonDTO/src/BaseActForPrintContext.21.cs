using Common.DTO.Xml;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    #region JsonSerializerContext attributes

    [JsonSerializable(typeof(List<BaseActForPrintDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    sealed partial class BaseActForPrintContext : JsonSerializerContext { }
    #endregion JsonSerializerContext attributes

}
