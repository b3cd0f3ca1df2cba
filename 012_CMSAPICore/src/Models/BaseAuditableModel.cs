using System;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Базовый класс аудируемой модели
    /// </summary>
    public class BaseAuditableModel : BaseModel
    {
        /// <summary>
        /// Кем создана запись Employee
        /// </summary>
        public virtual Employee CreatedBy { get; set; }

        /// <summary>
        /// Кем создана запись (id)
        /// </summary>
        public virtual int? CreatedById { get; set; }

        /// <summary>
        /// Дата создания записи
        /// </summary>
        public virtual DateTime CreatedOn { get; set; }
    }
}
