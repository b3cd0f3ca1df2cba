namespace Common.DTO
{
    using Common.DTO.TransportVehicle.Enums;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// DTO for the <see cref="ClusterTransportVehicle"/>.
    /// </summary>
    public partial class ClusterTransportVehicleDto : TransportVehicleBaseDto
    {
        #region Properties

        public SimpleDto? VehicleType { set; get; }

        // begin vehicle fields

        public int? NumPlacesMin { set; get; }

        public int? NumPlacesMax { set; get; }

        public SimpleDto? ComfortClass { set; get; }

        /// <summary>
        /// The only virtual member here, so a derived DTO may override how Name is stored.
        /// </summary>
        public virtual string? Name { set; get; }

        public string? NumPlaces { set; get; }

        public string? VehicleTypeName { set; get; }

        public string? ComfortClassName { set; get; }

        /// <summary>
        /// Non-nullable, so an unset revenue reads as 0 and cannot be told apart from a real 0.
        /// </summary>
        public int MinimumRevenuePerMonth { set; get; }

        public int DesirableRevenuePerMonth { set; get; }

        public int CostNew { set; get; }

        public int Const5Years { set; get; }

        public int Const10Years { set; get; }

        /// <summary>
        /// calculated field, not from entity of type <see cref="SimpleDto"/>
        /// </summary>
        public SimpleDto? Priority { set; get; }

        /// <summary>
        /// calculated field, not from entity of type <see cref="string"/>
        /// </summary>
        public string? PriorityName { set; get; }

        public string? PriorityColorColorValue { set; get; }

        /// <summary>
        /// calculated field, not from entity of type <see cref="int"/>
        /// </summary>
        public int PriorityPriority { set; get; }

        /// <summary>
        /// needed if  AverageFuelConsumptionType isn't <see cref="AverageFuelConsumptionType.xyz"/>
        /// the the special value can be determined from the type, i.e ':' => AverageFuelConsumptionType.hh_mm
        /// </summary>
        public decimal? AverageFuelConsumptionCityFrom { set; get; }

        /// <summary>
        /// needed if  AverageFuelConsumptionType isn't <see cref="AverageFuelConsumptionType.xyz"/>
        /// the the special value can be determined from the type, i.e ':' => AverageFuelConsumptionType.hh_mm
        /// </summary>
        public decimal? AverageFuelConsumptionCityTo { set; get; }

        /// <summary>
        /// The setter is private, so only code in this partial class can assign it;
        /// System.Text.Json leaves it unset when deserializing.
        /// </summary>
        public string? AverageFuelConsumptionCityToString { private set; get; }

        /// <summary>
        /// needed if  AverageFuelConsumptionType isn't <see cref="AverageFuelConsumptionType.xyz"/>
        /// the the special value can be determined from the type, i.e ':' => AverageFuelConsumptionType.hh_mm
        /// </summary>
        public decimal? AverageFuelConsumptionIntercityFrom { set; get; }

        /// <summary>
        /// needed if  AverageFuelConsumptionType isn't <see cref="AverageFuelConsumptionType.xyz"/>
        /// the the special value can be determined from the type, i.e ':' => AverageFuelConsumptionType.hh_mm
        /// </summary>
        public decimal? AverageFuelConsumptionIntercityTo { set; get; }

        /// <summary>
        /// Same private setter as the city string: filled only inside this class, not by
        /// System.Text.Json deserialization.
        /// </summary>
        public string? AverageFuelConsumptionIntercityToString { private set; get; }

        public bool IsUsedForEmployeeDelivery { set; get; }

        /// <summary>
        /// Nullable, unlike the revenue and cost fields, so a missing price stays null instead of
        /// 0.
        /// </summary>
        public int? MaxDeliveryPrice { set; get; }

        public int? MinDeliveryPrice { set; get; }

        /// <summary>
        /// needed if  AverageFuelConsumptionPerHourType isn't <see cref="AverageFuelConsumptionType.xyz"/>
        /// the the special value can be determined from the type, i.e ':' => AverageFuelConsumptionType.hh_mm
        /// </summary>
        public decimal? AverageFuelConsumptionPerHourFrom { set; get; }

        /// <summary>
        /// needed if  AverageFuelConsumptionPerHourType isn't <see cref="AverageFuelConsumptionType.xyz"/>
        /// the the special value can be determined from the type, i.e ':' => AverageFuelConsumptionType.hh_mm
        /// </summary>
        public decimal? AverageFuelConsumptionPerHourTo { set; get; }

        /// <summary>
        /// Private setter again, so callers can read this value but cannot assign it.
        /// </summary>
        public string? AverageFuelConsumptionPerHourToString { private set; get; }

        public SimpleDto? Color { set; get; }

        public string? ColorName { set; get; }

        public string? ColorColorValue { set; get; }

        public int? SequenceNumber { get; set; }
        /// <summary>
        /// Non-nullable, unlike SequenceNumber above it, so it reads 0 when not set.
        /// </summary>
        public int TransportVehicleNumber { get; set; }
        public int? AverageCostPerRide { get; set; }

        public bool IsMatchingCluster { get; set; }

        #region fields from property TransportCategory

        public SimpleDto? TransportCategory { get; set; }

        /// <summary>
        /// see <see cref="TransportCategoryDto.GetTextForUi"/>
        /// </summary>
        public string? TransportCategoryNameWithNumber { set; get; }

        #endregion

        /// <summary>
        /// Carries an id as a string next to the VehicleType object; the two are set independently.
        /// </summary>
        public string? VehicleTypeId { get; set; }

        #endregion
    }

}
