namespace CMS.API.Core.Models
{
    /// <summary>
    /// Конвертированная фотография модели транспорта
    /// </summary>
    public class TransportConvertedPhoto : BaseConvertedPhoto
    {
        public virtual TransportModelPhoto Photo { get; set; }
    }
}
