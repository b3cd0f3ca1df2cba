/*
 * Represents one node of an area tree whose Areas hold its child nodes, and hands out a generated
 * JSON context through GetContext for serialization.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
public class HeadHunterArea : IContextSerializable
    {
        public static JsonSerializerContext GetContext()
        {
            return HeadHunterAreaContext.Default;
        }

        public int Id { get; set; }
        public int ParentId { get; set; }
        public string Name { get; set; } = string.Empty;
        public List<HeadHunterArea> Areas { get; set; } = new List<HeadHunterArea>();
        /// <summary>
        /// Builds a new list sorted by Name on every read, so Areas itself keeps its original
        /// order.
        /// </summary>
        public List<HeadHunterArea> AreasSort => Areas.OrderBy(a => a.Name).ToList();
    }
}
