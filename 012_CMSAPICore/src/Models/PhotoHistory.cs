using CMS.Common.Enums;

namespace CMS.API.Core.Models
{
    /// <summary>
    ///     История фотографий 
    /// </summary>
    public class PhotoHistory : BaseAuditableModel
    {
        /// <summary>
        ///     Тип фотографии
        /// </summary>
        public virtual PhotoTypes PhotoType { get; set; }

        /// <summary>
        ///     Тип объекта
        /// </summary>
        public virtual EntityType EntityType { get; set; }

        /// <summary>
        /// Records which kind of event produced this history row.
        /// </summary>
        public virtual EventListenerType EventListenerType { get; set; }

        /// <summary>
        ///     Идентификатор объекта
        /// </summary>
        public virtual int? EntityId { get; set; }

        /// <summary>
        ///     Наименование объекта
        /// </summary>
        public virtual string Title { get; set; }

        /// <summary>
        ///     Новое название фотографии
        /// </summary>
        public virtual string NewName { get; set; }

        /// <summary>
        ///     Старое название фотографии
        /// </summary>
        public virtual string OldName { get; set; }

        /// <summary>
        ///     Сеть площадок
        /// </summary>
        public virtual int? SiteNetworkId { get; set; }

        /// <summary>
        ///     Площадка
        /// </summary>
        public virtual int? SiteId { get; set; }
    }
}
