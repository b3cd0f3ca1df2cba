using Newtonsoft.Json;
using Newtonsoft.Json;
using System.Text.Json.Serialization;

namespace Common.DTO.Base
{
    /// <summary> Папка справочника КА </summary>
    [Newtonsoft.Json.JsonObject(MemberSerialization.OptIn)]
    public partial class GroupesDto : ISimpleDto, IDTOWithGroupID, IIntID
    {
#nullable enable
        /// <summary>
        /// БЕЗ aйDТИ!!!
        /// </summary>
        public GroupesDto()
        {
        }
    }
}
