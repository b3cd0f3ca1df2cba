using CMS.API.Core.Interfaces;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Фото модели транспорта
    /// </summary>
    public class TransportModelPhoto : BasePhoto, IHasPhotos
    {
        public virtual int Type { get; set; }
        public virtual int OrderIndex { get; set; }
        public virtual int? TransportModelId { get; set; }

        /// <summary>
        /// The order photos are shown in (TransportModelHelper sorts by it).
        /// </summary>
        public virtual int NpPriority => OrderIndex;
        public virtual ICollection<TransportConvertedPhoto> ConvertedPhotos { get; set; } = new List<TransportConvertedPhoto>();
        public virtual TransportModel TransportModel { get; set; }
    }
}
