using Common.Enums;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Таблица возможных клиентов транспортного средства
    /// </summary>
    public class PossibleVehicleClient : BaseModel
    {
        /// <summary>
        /// Возможный клиент
        /// </summary>
        public virtual BackOfficeClient? PossibleClient { get; set; }

        /// <summary>
        /// Id возможеого клиента
        /// </summary>
        public virtual int? PossibleClientId { get; set; }

        /// <summary>
        /// Транспорт
        /// </summary>
        public virtual TransportVehicle Vehicle { get; set; }

        /// <summary>
        /// Тип собственности
        /// </summary>
        public virtual PropertyType PropertyType { get; set; }

        /// <summary>
        /// Транспорт id
        /// </summary>
        public virtual int? VehicleId { get; set; }

        /// <summary>
        /// Фото
        /// </summary>
        public virtual List<Photo> Photos { get; set; } = new List<Photo>();
    }
}
