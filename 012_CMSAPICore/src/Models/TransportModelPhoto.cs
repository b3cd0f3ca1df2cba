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
        public virtual TransportModel TransportModel { get; set; }
    }
}
