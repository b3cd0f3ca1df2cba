using Common.Enums;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// ТС CMS
    /// </summary>
    public class TransportVehicle : BaseModel
    {
        /// <summary>
        /// Модель ТС
        /// </summary>
        public virtual BackTransportModel TransportModel { get; set; }

        /// <summary>
        /// Модель ТС Id
        /// </summary>
        public virtual int? TransportModelId { get; set; }

        /// <summary>
        /// цена за 1 км
        /// </summary>
        public virtual decimal? PricePerKm { get; set; }

        /// <summary>
        /// кол-во минимальных часов заказа
        /// </summary>
        public virtual int? MinOrderHours { get; set; }

        /// <summary>
        /// Гаражный номер
        /// </summary>
        public virtual string? Number { get; set; }

        /// <summary>
        /// Номер(пп) машины в городе
        /// </summary>
        public virtual string? NumberCity { get; set; }

        /// <summary>
        /// Наличие фаркопа
        /// </summary>
        public virtual bool? HasTowbar { get; set; }
    
        /// <summary>
        /// Кол-во мест
        /// </summary>
        public virtual int? NumPlaces { get; set; }

        /// <summary>
        /// Цена за 1 час
        /// </summary>
        public virtual decimal? PriceForHour { get; set; }

        /// <summary>
        /// Гос номер
        /// </summary>
        public virtual string? StateNumber => (Number + " " + NumberCity).Trim();
    }
}
