/*
 * A checklist node that links up through Parent and down through ChildNodes. Value is null until a
 * true or false answer is set.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{

    public class CheckListUnitDto : BaseDto, IContextSerializable
    {
        public string Name { get; set; }
        public CheckListUnitDto Parent { get; set; }
        /// <summary>
        /// This is recomputed on each read, and it throws if ChildNodes has been set to null.
        /// </summary>
        public bool HasChildren =>
            ChildNodes.Any();
        public bool? Value { get; set; }
        public ICollection<CheckListUnitDto> ChildNodes { get; set; } = new List<CheckListUnitDto>();
        public CheckListUnitEntity? EntityType { get; set; }
        public int? EntityId { get; set; }
        public int? SortIndex { get; set; }

        public static JsonSerializerContext GetContext()
        {
            return CheckListUnitContext.Default;
        }
    }
}
