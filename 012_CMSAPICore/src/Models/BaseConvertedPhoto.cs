namespace CMS.API.Core.Models
{
    /// <summary>
    /// Базовый класс конвертированных фотографий
    /// </summary>
    public class BaseConvertedPhoto : BaseAuditableModel
    {
        /// <summary>
        /// Id фото
        /// </summary>
        public virtual int? PhotoId { get; set; }
        
        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; }
        
        /// <summary>
        /// Id разрешения
        /// </summary>
        public virtual int? ResolutionId { get; set; }
        
        /// <summary>
        /// Разрешение
        /// </summary>
        public virtual Resolution Resolution { get; set; }
    }
}
