using CMS.Common.Enums;

namespace CMS.DTO
{
    /// <summary>
    /// Common fields of a form submission. Every member is nullable, so a receiver must handle any
    /// of them being absent.
    /// </summary>
    public class BaseSendFormDto : BaseDto
    {
        /// <summary>
        /// Тип формы
        /// </summary>
        public EstimateType EstimateType { get; set; }
        /// <summary>
        /// Телефон
        /// </summary>
        public string? Phone { get; set; }
        /// <summary>
        /// Почта
        /// </summary>
        public string? Email { get; set; }
        /// <summary>
        /// Имя в шине
        /// </summary>
        public string? BusName { get; set; }
        /// <summary>
        /// Цель для gtag.js  google
        /// </summary>
        public string? SuccessGaTarget { get; set; }
        /// <summary>
        /// Цель для яндекс-объекта
        /// </summary>
        public string? SuccessYaTarget { get; set; }
        /// <summary>
        /// Сайт
        /// </summary>
        public SiteDto? Site { get; set; }
    }
}
