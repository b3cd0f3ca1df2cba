/*
 * Holds a description page's filter and two node lists, and supplies the JSON serializer context
 * used to serialize this type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class DescriptionPageInfoDto : BaseDto, IContextSerializable
    {
        public DescriptionPageFilterDto Filter { get; set; }
        public List<DescriptionPageNodeDto> Nodes { get; set; }
        public List<DescriptionPageNodeForListDto> ListNodes { get; set; }

        /// <summary>
        /// Static, so callers can get the context from the type alone, without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return DescriptionPageInfoContext.Default;
        }
    }
}
