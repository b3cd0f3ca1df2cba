namespace Common.DTO
{
    using System;

    /// <summary>
    /// Represents ride information for a specific vehicle.
    /// </summary>
    public partial class RidesForVehicleDto : BaseDto
    {
        /// <summary>
        /// Gets or sets the unique identifier for the order.
        /// </summary>
        public int? OrderId { get; set; }

        /// <summary>
        /// Gets or sets the start date of the route unit.
        /// </summary>
        public DateTime RouteUnitDtStart { get; set; }

        /// <summary>
        /// Gets or sets the name of the order way type.
        /// </summary>
        public string? OrderWayTypeName { get; set; }

        /// <summary>
        /// Gets or sets the name of the order client.
        /// </summary>
        public string? OrderClientName { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier for the order client.
        /// </summary>
        public int? OrderClientId { get; set; }

        /// <summary>
        /// Gets or sets the name of the producer.
        /// </summary>
        public string? ProducerName { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier for the producer.
        /// </summary>
        public int? ProducerId { get; set; }

        /// <summary>
        /// Gets or sets the full name of the driver.
        /// </summary>
        public string? DriverFullName { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier for the driver.
        /// </summary>
        public int? DriverId { get; set; }

        /// <summary>
        /// Gets or sets the name of the route unit.
        /// </summary>
        public string? RouteUnitName { get; set; }

        /// <summary>
        /// Gets or sets the price of the producer.
        /// </summary>
        public decimal? ProducerPrice { get; set; }

        /// <summary>
        /// Gets or sets the service managers.
        /// </summary>
        public string? ServiceManagers { get; set; }
    }
}
