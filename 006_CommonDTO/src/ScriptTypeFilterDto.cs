/*
 * Filter object that adds entity-type and pipeline-id lists to the base filter and returns a fixed
 * JSON serializer context for itself.
 */
using Common.Attributes;
using Common.Enums;
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ScriptTypeFilterDto : BaseFilterDto,IContextSerializable
	{
        // Pattern method we can include in the serializable interface
        public static JsonSerializerContext GetContext() => ScriptTypeFilterContext.Default;

        /// <summary>
        /// Both lists start empty rather than null, so callers can add to or enumerate them
        /// directly.
        /// </summary>
        public List<EntityType> EntityTypes { get; set; } = new List<EntityType> ();
        public List<int> Pipelines { get; set; } = new List<int>();
    }
}
