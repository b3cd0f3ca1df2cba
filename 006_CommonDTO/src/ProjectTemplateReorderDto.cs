/*
 * Holds an ordered list of template unit index entries, and supplies a source-generated JSON
 * context for serializing it.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ProjectTemplateReorderDto : BaseDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext()
        {
            // Hands back the shared default context instance.
            return ProjectTemplateReorderContext.Default;
        }

        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        public List<ProjectTemplateUnitIndexDto> Units { get; set; } = new List<ProjectTemplateUnitIndexDto>();
    }
}
