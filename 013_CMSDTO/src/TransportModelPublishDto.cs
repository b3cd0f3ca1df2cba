using System.ComponentModel.DataAnnotations;

namespace CMS.DTO
{
    /// <summary>
    /// Дтошка для публикации моделей
    /// </summary>
    public class TransportModelPublishDto : BaseDto
    {
        /// <summary>
        /// Publishing flag for the current site, submitted together with the prices below.
        /// </summary>
        [Display(Name = "Модель размещена на сайте")]
        public bool ModelIsVisibleInCurrentSite { get; set; }

        /// <summary>
        /// Marks the model as temporarily unavailable on the site without removing it.
        /// </summary>
        [Display(Name = "Транспорт временно недоступен")]
        public bool TempUnable { get; set; }

        /// <summary>
        /// Цена км
        /// </summary>
        [Display(Name = "Цена за километр (руб)", Description = "0")]
        public int PerKm { get; set; }

        /// <summary>
        /// Цена час
        /// </summary>
        [Display(Name = "Цена за час (руб)", Description = "0")]
        public int PricePerHour { get; set; }

        /// <summary>
        /// Минимальное время заказа
        /// </summary>
        [Display(Name = "Минимальное время заказа (ч)", Description = "0")]
        public int MinOrderHours { get; set; }
    }
}
