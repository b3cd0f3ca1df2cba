namespace CMS.API.Core.Models
{
    /// <summary>
    /// Конвертированная фотография модели транспорта
    /// </summary>
    public class TransportConvertedPhoto : BaseConvertedPhoto
    {
        public virtual TransportModelPhoto Photo { get; set; }

        /// <summary>
        /// The site of the photo it was made from.
        /// </summary>
        public virtual int? SiteId => Photo?.SiteId;
    }
}
