/*
 * Entity for a transport model: its type, its class, the back model it links to, its photos, its
 * per-site display settings, and the pages and services that refer to it. ConvertedPhotos is not a
 * collection of its own. It is built from Photos each time it is enumerated.
 */
namespace CMS.API.Core.Models
{
    /// <summary>
    /// Модель транспорта
    /// </summary>
    public class TransportModel : BaseAuditableModel
    {
        public virtual string Name { get; set; }
        public virtual string Url { get; set; }
        public virtual string Country { get; set; }
        public virtual int NumPlaces { get; set; }
        public virtual bool IsShowNumPlaces { get; set; }
        public virtual string NameInBack { get; set; }
        public virtual int? BackTransportModelId { get; set; }
        public virtual int? TransportTypeId { get; set; }
        public virtual int? ClassId { get; set; }
        public virtual TransportType TransportType { get; set; }
        public virtual TransportClass Class { get; set; }
        public virtual BackTransportModel BackTransportModel { get; set; }
        public virtual int IsBackExist { get; set; }
        /// <summary>
        /// Starts empty, so for a model with no photos ConvertedPhotos yields nothing instead of
        /// failing on null.
        /// </summary>
        public virtual ICollection<TransportModelPhoto> Photos { get; set; } = new List<TransportModelPhoto>();

        /// <summary>
        /// The resized copies of the model's photos.
        /// </summary>
        public virtual IEnumerable<TransportConvertedPhoto> ConvertedPhotos => Photos.SelectMany(p => p.ConvertedPhotos);

        /// <summary>
        /// Not stored: set by TransportModelHelper for the site it reads the model for.
        /// </summary>
        public virtual bool IsTempUnableInSite { get; set; }
        public virtual bool IsCanFilter { get; set; }
        /// <summary>
        /// SiteData is a single record, kept apart from the CurrentSitesData list.
        /// </summary>
        public virtual TransportModelSiteData SiteData { get; set; }
        public virtual ICollection<TransportModelSiteData> CurrentSitesData { get; set; } = new List<TransportModelSiteData>();
        public virtual ICollection<Page> Pages { get; set; } = new List<Page>();
        public virtual ICollection<Service> Services { get; set; } = new List<Service>();
    }
}
