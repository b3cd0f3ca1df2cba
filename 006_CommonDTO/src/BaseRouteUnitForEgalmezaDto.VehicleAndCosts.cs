using System.CodeDom.Compiler;

namespace Common.DTO;

/// <summary>
/// Базовый класс для набора маршрутных точек
/// </summary>
[GeneratedCode("(De)Serializer", "1.0.0")]
public partial class BaseRouteUnitForEgalmezaDto
{
    public SimpleDto VehicleType { get; set; }

    public int? NumPlacesMin { get; set; }

    public int? NumPlacesMax { get; set; }

    public SimpleDto ComfortClass { get; set; }

    public int? NumPlaces { get; set; }

    public string VehicleTypeName { get; set; }

    public string ComfortClassName { get; set; }

    public decimal MinimumRevenuePerMonth { get; set; }

    public decimal DesirableRevenuePerMonth { get; set; }

    public decimal? CostNew { get; set; }

    public decimal? Const5Years { get; set; }

    public decimal? Const10Years { get; set; }

    public int Priority { get; set; }

    public string PriorityName { get; set; }

    public string PriorityColorColorValue { get; set; }

    public SimpleDto PriorityPriority { get; set; }

    public double AverageFuelConsumptionCityFrom { get; set; }

    public double AverageFuelConsumptionCityTo { get; set; }

    public string AverageFuelConsumptionCityToString { get; set; }

    public double AverageFuelConsumptionIntercityFrom { get; set; }

    public double AverageFuelConsumptionIntercityTo { get; set; }

    public string AverageFuelConsumptionIntercityToString { get; set; }

    /// <summary>
    /// Задует ли ТС данные клиента
    /// </summary>
    public bool IsUsedForEmployeeDelivery { get; set; }

    public decimal MaxDeliveryPrice { get; set; }

    public decimal MinDeliveryPrice { get; set; }

    public double AverageFuelConsumptionPerHourFrom { get; set; }

    public double AverageFuelConsumptionPerHourTo { get; set; }

    public string AverageFuelConsumptionPerHourToString { get; set; }

    public virtual SimpleDto? Color { get; set; }

    public virtual string ColorName { get; set; }

    public virtual string? ColorColorValue { get; set; }

    public virtual int SequenceNumber { get; set; }

    public virtual ICollection<BaseRouteUnitForEgalmezaDto>? TransportVehicleNumber { get; set; }

    /// <summary>
    /// Себестоимость 1 поездки, вычисленная по нормативам ТС.
    /// </summary>
    public decimal? AverageCostPerRide { get; set; }

    public bool IsMatchingCluster { get; set; }

    /// <summary>
    /// Формат вывода "VehicleTypeStatus, VehicleCategory, VehicleTypeBrand". Если VehicleType == null и TransportCategory != null, то 
    /// то возвращается только параметр "VehicleCategory". Если VehicleType == null и TransportCategory == null, возвращается 
    /// дефолтная строка (NullName).
    /// </summary>
    public SimpleDto? TransportCategory { get; set; }

    /// <summary>
    /// Формат вывода "TransportCategory (Number)" или "VehicleTypeBrand VehicleTypeStatus (Number)". Если VehicleType == null, возвращается "TransportCategoryStatus, TransportCategoryName"
    /// </summary>
    public string TransportCategoryNameWithNumber { get; set; }
    public SimpleDto? VehicleTypeId { get; set; }
}
