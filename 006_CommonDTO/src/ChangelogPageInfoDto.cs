/*
 * Holds a changelog page's filter and two nullable node lists, one detailed and one list-shaped,
 * for JSON serialization.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ChangelogPageInfoDto : IContextSerializable
    {
        public ChangelogFilterDto Filter { get; set; }
        public List<DescriptionPageNodeDto>?  Nodes { get; set; }
        public List<DescriptionPageNodeForListDto>?  ListNodes { get; set; }
        /// <summary>
        /// Static, so callers get the serializer context from the type without needing an instance.
        /// </summary>
        public static JsonSerializerContext GetContext() { return ChangelogInfoContext.Default; }
    }
}
