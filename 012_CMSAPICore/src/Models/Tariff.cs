namespace CMS.API.Core.Models
{

    /// <summary>
    /// Таклица Тарифов
    /// </summary>
    public class Tariff : BaseModel
    {
        /// <summary>
        /// Кластер
        /// </summary>
        public virtual BackClusterTransportVehicle? Cluster { get; set; }

        /// <summary>
        /// Мин. количество часов
        /// </summary>
        public virtual int? MinOrderHour { get; set; }

        /// <summary>
        /// Цена за 1ч
        /// </summary>
        public virtual int? PricePerHour { get; set; }

        /// <summary>
        /// Цена за км
        /// </summary>
        public virtual int? PricePerKm { get; set; }

        /// <summary>
        /// Время подачи(мин)
        /// </summary>
        public virtual int? TimeOfSupply { get; set; }

        /// <summary>
        /// Округ
        /// </summary>
        public virtual Microregion? Microregion { get; set; }

        /// <summary>
        /// Округ Id
        /// </summary>
        public virtual int? MicroregionId { get; set; }

        /// <summary>
        /// Кластер id
        /// </summary>
        public virtual int? ClusterId { get; set; }

        /// <summary>
        /// The site whose network the tariff prices for.
        /// </summary>
        public virtual Site? Site { get; set; }

        /// <summary>
        /// The client tariff this one adds its margin on top of.
        /// </summary>
        public virtual Tariff? AdditionalTariff { get; set; }

        /// <summary>
        /// Margin in percent of the price it applies to.
        /// </summary>
        public virtual decimal? MarginPercent { get; set; }
    }
}
