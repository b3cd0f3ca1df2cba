/*
 * Bundles project templates with two integer counts and supplies the JSON serializer context for
 * this type.
 */
using System.Collections.Generic;

namespace Common.DTO
{

    public class ProjectTemplateTransportDto : BaseDto, Common.Interfaces.IContextSerializable
    {

        /// <summary>
        /// Starts as an empty list, so it is non-null unless a caller assigns null.
        /// </summary>
        public List<ProjectTemplateDto> Items { get; set; } = new();

        public int TicketCount { get; set; }
        public int TicketCost { get; set; }
        
        
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            // Returns the shared Default instance rather than creating a new context.
            return Common.DTO.ProjectTemplateTransportContext.Default;
        }
    }

}
