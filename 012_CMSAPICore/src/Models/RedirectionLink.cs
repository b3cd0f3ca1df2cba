namespace CMS.API.Core.Models
{
    /// <summary>
    /// A link kept per site network; IsDevelopment is nullable, so unset differs from false.
    /// </summary>
    public class RedirectionLink : BaseAuditableModel
    {
        /// <summary>
        ///     Сеть площадок
        /// </summary>
        public virtual SiteNetwork? SiteNetwork { get; set; }

        /// <summary>
        ///     Идентификатор сети площадок
        /// </summary>
        public virtual int? SiteNetworkId { get; set; }

        /// <summary>
        ///     В разработке
        /// </summary>
        public virtual bool? IsDevelopment { get; set; }

        /// <summary>
        ///     Ссылка
        /// </summary>
        public virtual string Link { get; set; }
    }
}
