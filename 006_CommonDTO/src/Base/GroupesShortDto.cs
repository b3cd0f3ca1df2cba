using Newtonsoft.Json;
using Newtonsoft.Json;
using System.Text.Json.Serialization;

namespace Common.DTO.Base
{
    /// <summary> Папка справочника </summary>
    [Newtonsoft.Json.JsonObject(MemberSerialization.OptIn)]
    public partial class GroupesShortDto
    {
#nullable enable
        /// <summary> БЕЗ aйDТИ!!! </summary>
        [System.Text.Json.Serialization.JsonConstructor]
        public GroupesShortDto()
        {
        }
    }
}
