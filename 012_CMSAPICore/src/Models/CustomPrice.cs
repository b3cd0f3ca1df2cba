namespace CMS.API.Core.Models
{
    /// <summary>
    /// кастомная цена
    /// </summary>
    public class CustomPrice : BaseAuditableModel
    {
        /// <summary>
        /// Тип
        /// </summary>
        public virtual CustomPriceType Type { get; set; }

        /// <summary>
        /// цена
        /// </summary>
        public virtual int Price { get; set; }

        /// <summary>
        /// модель
        /// </summary>
        public virtual TransportModel Model { get; set; }

        /// <summary>
        /// Получен из сайта
        /// </summary>
        public virtual Site Site { get; set; }

        /// <summary>
        /// Id сайта
        /// </summary>
        public virtual int? SiteId { get; set; }

        /// <summary>
        /// Id типа цены
        /// </summary>
        public virtual int? TypeId { get; set; }

        /// <summary>
        /// Id модели ТС
        /// </summary>
        public virtual int? ModelId { get; set; }

        /// <summary>
        /// Активна ли цена
        /// </summary>
        public virtual bool IsActive { get; set; }
    }
}
