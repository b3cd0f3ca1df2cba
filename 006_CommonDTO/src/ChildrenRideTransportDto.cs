using System.Collections.Generic;

namespace Common.DTO
{
    public partial class ChildrenRideTransportDto :
        Common.Interfaces.IContextSerializable
    {
        /// <summary>
        /// Starts as an empty list, so a newly built report serialises with an empty array rather
        /// than null. The setter can still assign null.
        /// </summary>
        public List<ChildrenRideDto> Items { get; set; } 
            = new List<ChildrenRideDto>();

        /// <summary>
        /// This is static, so the serialisation context is reached through the type without an
        /// instance. Every call returns the same shared Default context rather than a new one.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext
            GetContext()
        {
            return Common.DTO.ChildrenRideTransportContext.Default;
        }

        /// <summary>
        /// The counts are plain settable values, and nothing here checks them against Items.
        /// </summary>
        public int TrafficPoliceDoneCount { get; set; }

        /// <summary>
        /// Цена выполнения предрейсовых мероприятий очищенная от актуализированных результатов по дате или вовсе отсутсвующих по требованию контроля в пути
        /// </summary>
        public decimal ProducerPriceClean { get; set; }

        /// <summary>
        /// Количество ТС
        /// </summary>
        public decimal HasVehicleCount { get; set; }

        /// <summary>
        /// Количество актуализированных результатов по дате или вовсе отсутсвующих по требованию контроля в пути
        /// </summary>
        public decimal DeadlineReachedCount { get; set; }

        /// <summary>
        /// Количество по статусу заявки
        /// </summary>
        public int OrderTrafficPolicePipelineStatusNameCount { get; set; }

        /// <summary>
        /// Количество по дате создания заявки
        /// </summary>
        public int OrderTrafficPoliceCreatedOnCount { get; set; }

        /// <summary>
        /// Количество по плановой дате выполнения мероприятия
        /// </summary>
        public int OrderTrafficPoliceDateCount { get; set; }

        /// <summary>
        /// Количество по маршруту
        /// </summary>
        public int RouteUnitClusterNameCount { get; set; }

        /// <summary>
        /// Количество по ТС
        /// </summary>
        public int VehicleFullNameCount { get; set; }

        /// <summary>
        /// Количество по водителю
        /// </summary>
        public int DriverNameCount { get; set; }

        public int NotificationSubmittedCount { get; set; }

        public int NoFileCount { get; set; }
    }
}
