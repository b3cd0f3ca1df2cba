using Common.Enums;
using System;

namespace Common.DTO
{
    /// <summary>
    /// Entries link upward only through Parent, so HasChildren is the only sign on an entry that it
    /// has children.
    /// </summary>
    public class BaseFinReferenceDto : BaseSoftDelDto
    {
        /// <summary>
        /// Описание элемента
        /// </summary>
        public string Description { get; set; }

        public bool HasChildren { get; set; }

        /// <summary>
        /// Код элемента
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Дата начала активности элемента
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Дата окончания активности элемента
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Возвращает/задает родительский узел
        /// </summary>
        public BaseFinReferenceDto Parent { get; set; }

        /// <summary>
        /// State is a non-nullable enum and holds its zero member until assigned.
        /// </summary>
        public EntityState State { get; set; }
    }
}
