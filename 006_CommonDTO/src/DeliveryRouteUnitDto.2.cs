using Common.Attributes;
using Common.Enums;
using Common.Extensions;
using CALVIREL.Common.Attributes;
using CALVIREL.Common.DTO;
using System.Text.Json;

namespace Common.DTO
{
    /// <summary>
    /// Доставочный маршрут.
    /// </summary>
    public class DeliveryRouteUnitDto : BaseRouteUnitDto
    {
        #region Свойства

        /// <summary>
        /// Линк на DealEntity.
        /// </summary>
        [XmlOptions("DealEntityLink", 11, 30, true, false)]
        public string DealEntityLink { get; set; }

        /// <summary>
        /// Дата создания доставочного маршрута.
        /// </summary>
        [XmlOptions("Дата создания доставочного маршрута", 12, 30, true, false)]
        public DateTime DealCreatedOn { get; set; }

        /// <summary>
        /// Сумма расстояний округленных до целых маршрутов с одинаковым составом.
        /// </summary>
        [XmlOptions("Расстояние в километрах", 36, 25, true, false)]
        public virtual int? TotalDistance { get; set; }

        #endregion

        #region Дополнительные свойства

        /// <summary>
        /// Map link of the route. DeliveryRouteUnitContext ignores default values when writing, so
        /// a null link is left out of the JSON, and reading such JSON back leaves the property
        /// null.
        /// </summary>
        public string MapLink { get; set; }

        #endregion
    }
}
