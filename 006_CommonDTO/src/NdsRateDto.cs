using Newtonsoft.Json;
using CALVIREL.Common.Attributes.Access;
using System.Text.Json.Serialization;
using CALVIREL.Common.DTO.Base;
using Newtonsoft.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [GenerateJsonSerializeContext(GenerateForWAPI: true, GenerateForTaskDTO: true)]
    partial class NdsRateDtoContext : JsonSerializerContext
    {
    }

    /// <summary> Ставка НДС </summary>
    [Newtonsoft.Json.JsonObject(MemberSerialization.OptIn)]
    [Database(isEditable: false)]
    public class NdsRateDto : SimpleDto
    {
        /// <summary> Ставка (в %) </summary>
        [Newtonsoft.Json.JsonProperty(DefaultValueHandling = Newtonsoft.Json.DefaultValueHandling.Ignore)]
        public int? Rate { get; set; }

        /// <summary> Включен в цену </summary>
        [Newtonsoft.Json.JsonProperty(DefaultValueHandling = Newtonsoft.Json.DefaultValueHandling.Ignore)]
        public bool IsInclude { get; set; }
    }
}
