using CMS.Common.Enums;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Базовый класс сущностей сайта
    /// </summary>
    public class BaseSiteEntity : BaseAuditableModel
    {
        /// <summary>
        /// Список страниц
        /// </summary>
        public virtual ICollection<Page> Pages { get; set; } = new List<Page>();

        /// <summary>
        /// Список услуг
        /// </summary>
        public virtual ICollection<Service> Services { get; set; } = new List<Service>();

        /// <summary>
        /// Список категорий автопарка
        /// </summary>
        public virtual ICollection<AutoparkCategory> AutoparkCategories { get; set; } = new List<AutoparkCategory>();

        /// <summary>
        /// Список ТС портфолио
        /// </summary>
        public virtual ICollection<Portfolio> Portfolios { get; set; } = new List<Portfolio>();

        /// <summary>
        /// Список типов ТС
        /// </summary>
        public virtual ICollection<PortfolioType> PortfolioTypes { get; set; } = new List<PortfolioType>();

        /// <summary>
        /// Список фотографий
        /// </summary>
        public virtual ICollection<Photo> Photos { get; set; } = new List<Photo>();

        /// <summary>
        /// Логотоипы сайта
        /// </summary>
        public virtual ICollection<Photo> Logotypes { get; set; } = new List<Photo>();

        /// <summary>
        /// Список сайта
        /// </summary>
        public virtual ICollection<TransportModelSiteData> CurrentTransportData { get; set; } = new List<TransportModelSiteData>();
    }
}
