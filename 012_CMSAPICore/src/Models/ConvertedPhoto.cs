namespace CMS.API.Core.Models
{
    /// <summary>
    /// Конвертированная фотография
    /// </summary>
    public class ConvertedPhoto : BaseConvertedPhoto
    {
        /// <summary>
        /// Фотография
        /// </summary>
        public virtual Photo Photo { get; set; }
    }
}
