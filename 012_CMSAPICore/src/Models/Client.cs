using CMS.API.Core.Attributes;
using CMS.API.Core.Enums;
using CMS.API.Core.Interfaces;
using CMS.Common.Enums;
using CMS.Common.Interfaces;
using System.Linq.Expressions;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Модель клиента
    /// </summary>
    public class Client : BaseAuditableModel, IHasPhotos
    {
        /// <summary>
        /// Название
        /// </summary>
        [SiteAndSitegroup(SiteAndSitegroupFieldType.Copy)]
        public virtual string Name { get; set; }
        /// <summary>
        /// Описание на сайте
        /// </summary>
        [SiteAndSitegroup(SiteAndSitegroupFieldType.Rewrite)]
        public virtual string Description { get; set; }
        /// <summary>
        /// Фотографии
        /// </summary>
        [SiteAndSitegroup(SiteAndSitegroupFieldType.Addition)]
        public virtual ICollection<Photo> Photos { get; set; } = new List<Photo>();
        /// <summary>
        /// Отображать на сайте
        /// </summary>
        public virtual bool ShowOnSite { get; set; }
        /// <summary>
        /// id Сетки сайта
        /// </summary>
        public virtual int? SiteNetworkId { get; set; }
        /// <summary>
        /// Сетка сайта
        /// </summary>
        public virtual SiteNetwork SiteNetwork { get; set; }

        /// <summary>
        /// Тип сущности
        /// </summary>
        public virtual EntityType EntityType => EntityType.Client;

        /// <summary>
        /// Содержит ли лого
        /// </summary>
        public virtual bool HasLogo => Photos.Any(e => e.PhotoType == PhotoTypes.Client);

        /// <summary>
        /// Ссылка на страницу сущности
        /// </summary>
        public override string EntityUrl => $"/EditClient/{Id}";
    }
}
