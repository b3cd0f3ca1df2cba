using System.ComponentModel.DataAnnotations;

namespace CMS.DTO.PricePage
{
    /// <summary>
    /// Цены на сайте из страницы цен на бэке
    /// </summary>
    public class PricePageDto : PageContentDto
    {
        /// <summary>
        /// Id категории
        /// </summary>
        [Display(Name = "Id категории")]
        public virtual int CategoryId { get; set; }

        /// <summary>
        /// Цена за час для этой категории
        /// </summary>
        [Display(Name = "Цена за час")]
        public virtual int? PricePerHour { get; set; }

        /// <summary>
        /// Цена за километр для этой категории
        /// </summary>
        [Display(Name = "Цена за километр")]
        public virtual int? PricePerKilometer { get; set; }

        /// <summary>
        /// Минимальное время заказа
        /// </summary>
        [Display(Name = "Минимальное время заказа")]
        public virtual int MinOrder { get; set; }
    }
}
