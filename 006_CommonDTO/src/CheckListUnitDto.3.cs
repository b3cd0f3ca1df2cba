using Common.Enums;

using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO {
    /// <summary>
    /// Объект иерархии
    /// </summary>
    public class CheckListUnitDto : BaseDto {
        /// <summary>
        /// Наименование
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Родитель
        /// </summary>
        public CheckListUnitDto Parent { get; set; }
        /// <summary>
        /// Показывает у объекта есть дети или нет
        /// </summary>
        public bool HasChildren { get; set; }
        /// <summary>
        /// Выбрана сущность или нет
        /// </summary>
        public bool? Value { get; set; }
        /// <summary>
        /// Дети сущности
        /// </summary>
        public ICollection<CheckListUnitDto> ChildNodes { get; set; }
        /// <summary>
        /// Тип сущности
        /// </summary>
        public CheckListUnitEntity? EntityType { get; set; }
        /// <summary>
        /// Идентификатор сущности
        /// </summary>
        public int? EntityId { get; set; }
        /// <summary>
        /// Порядковый номер элемента
        /// </summary>
        public int? SortIndex { get; set; }
    }
}
