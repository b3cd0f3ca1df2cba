using Common.Enums;

using System.Collections.Generic;

namespace Common.DTO {
    /// <summary>
    /// Объект иерархии
    /// </summary>
    public class CheckListUnitFormDto {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Выбрана сущность или нет
        /// </summary>
        public bool? Value { get; set; }
        /// <summary>
        /// Дети сущности
        /// </summary>
        public ICollection<CheckListUnitFormDto> ChildNodes { get; set; }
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
