using CMS.Common.Enums;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Пайплайн
    /// </summary>
    public class CmsPipeline : BaseAuditableModel
    {
        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// Описание
        /// </summary>
        public virtual string? Description { get; set; }

        /// <summary>
        /// Тип сущности cms
        /// </summary>
        public virtual EntityType Type { get; set; }

        /// <summary>
        /// тип представления
        /// </summary>
        public virtual VisualizationType VisualizationType { get; set; }
    }
}
