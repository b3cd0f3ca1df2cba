namespace CMS.API.Core.Models
{
    /// <summary>
    /// Статус пайплайна
    /// </summary>
    public class CmsPipelineStatus : BaseAuditableModel
    {
        /// <summary>
        /// Пайплайн
        /// </summary>
        public virtual CmsPipeline Pipeline { get; set; }

        /// <summary>
        /// Пайплайн id
        /// </summary>
        public virtual int? PipelineId { get; set; }

        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// Цвет
        /// </summary>
        public virtual HtmlColor Color { get; set; }

        /// <summary>
        /// id цвета
        /// </summary>
        public virtual int? ColorId { get; set; }

        /// <summary>
        /// вес, обозначающий прогресс по статусам
        /// </summary>
        public virtual int? Weight { get; set; }

        /// <summary>
        /// Начальный статус
        /// </summary>
        public virtual bool? IsStart { get; set; }
        
        /// <summary>
        /// Фиксированный статус
        /// </summary>
        public virtual bool? IsEnd { get; set; }

        /// <summary>
        /// порядок сортировки
        /// </summary>
        public virtual int SortIndex { get; set; }
        
        /// <summary>
        /// Что должен сделать ответственный
        /// </summary>
        public virtual string? ToDo { get; set; }

        /// <summary>
        /// HEX цвет
        /// </summary>
        public virtual string ColorHex => Color?.ColorValue ?? string.Empty;
    }
}
