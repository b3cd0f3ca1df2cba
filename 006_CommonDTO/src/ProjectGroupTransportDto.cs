/*
 * Bundles a list of project group DTOs with a set of integer counters, and exposes a static
 * accessor that returns a JsonSerializerContext instance.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ProjectGroupTransportDto : BaseDto, IContextSerializable
    {
        /* Data */
        public List<ProjectGroupDto> Items { get; set; } = new();
        /// <summary>
        /// These counters are plain settable values; nothing here computes them from Items, so
        /// whoever fills the object must set them.
        /// </summary>
        public int TemplatesCountSum { get; set; }
        public int CyclesCountSum { get; set; }
        public int ActiveTicketsCountSum { get; set; }
        public int EndedTicketsCountSum { get; set; }
        public int RemindersCountSum { get; set; }
        public int ProjectTemplatesCountSum { get; set; }
        public int RegularManagementsCountSum { get; set; }
        public int DiagramsCountSum { get; set; }
        public int TickeyProjectSum { get; set; }
        /// <summary>
        /// Being static, it hands out the shared Default context without needing an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ProjectGroupTransportContext.Default;
        }
    }
}
