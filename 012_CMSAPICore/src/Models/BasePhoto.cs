using CMS.Common;
using CMS.Common.Enums;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Базовый класс фотографий
    /// </summary>
    public class BasePhoto : BaseAuditableModel
    {
        /// <summary>
        /// Тип cущности
        /// </summary>
        public virtual EntityType EntityType { get; set; }

        /// <summary>
        /// Тип фото
        /// </summary>
        public virtual PhotoTypes PhotoType { get; set; }

        /// <summary>
        /// Является ли фото главным
        /// </summary>
        public virtual bool IsMainPhoto { get; set; }

        /// <summary>
        /// Сортировка
        /// </summary>
        public virtual int SortId { get; set; }

        /// <summary>
        /// Заголовок
        /// </summary>
        public virtual string Title { get; set; }

        /// <summary>
        /// Альтернативный текст
        /// </summary>
        public virtual string Alt { get; set; }

        /// <summary>
        /// Имя фото
        /// </summary>
        public virtual string PhotoName { get; set; }

        /// <summary>
        /// Ссылка на фото
        /// </summary>
        public virtual string PhotoLink { get; set; }

        /// <summary>
        /// Ссылка на иконку
        /// </summary>
        public virtual string IconLink { get; set; }

        /// <summary>
        /// Сайт
        /// </summary>
        public virtual Site Site { get; set; }

        /// <summary>
        /// Сетка сайта
        /// </summary>
        public virtual SiteNetwork SiteNetwork { get; set; }

        /// <summary>
        /// Id Сетки сайта
        /// </summary>
        public virtual int? SiteNetworkId { get; set; }

        /// <summary>
        /// Id Сайта
        /// </summary>
        public virtual int? SiteId { get; set; }

        /// <summary>
        /// Конвертирована ли фотография
        /// </summary>
        public virtual bool IsConverted { get; set; }

        /// <summary>
        /// Сортировка
        /// </summary>
        public virtual int? Sort { get; set; }
    }
}
