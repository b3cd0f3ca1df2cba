/*
 * Holds two DTOs: a detailed vehicle cluster and a small ClusterDto that carries only a ClusterId.
 * The detailed cluster has a seat range, vehicle type, comfort class, priority, color, revenue and
 * cost figures, delivery prices and fuel ranges. It keeps nested SimpleDto references
 * (VehicleType, ComfortClass, Priority, Color, TransportCategory) next to flat string copies such
 * as VehicleTypeName and ColorName, and nothing here keeps the two in sync. Required sits on
 * nullable fields, so a missing value binds as null and fails validation instead of becoming 0.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CMS.DTO;

public class BackClusterTransportVehicleDto : SimpleDto
{
    /// <summary>
    /// тип транспортного средства
    /// </summary>
    [DisplayName("Тип транспорта")]
    [Required(ErrorMessage = "Укажите тип транспорта")]
    public SimpleDto? VehicleType { get; set; }

    [DisplayName("Название кластера")]
    public override string Name { get; set; } = string.Empty;

    /// <summary>
    /// минимальное количество мест
    /// </summary>
    [DisplayName("Минимальное число мест")]
    [Required(ErrorMessage = "Укажите минимальное число мест")]
    public int? NumPlacesMin { get; set; }

    /// <summary>
    /// максимальное дополнительное количество мест
    /// </summary>
    [DisplayName("Максимальное число мест")]
    [Required(ErrorMessage = "Укажите максимальное число мест")]
    public int? NumPlacesMax { get; set; }

    /// <summary>
    /// класс комфорта
    /// </summary>
    [DisplayName("Класс комфорта")]
    [Required(ErrorMessage = "Укажите класс комфорта")]
    public SimpleDto? ComfortClass { get; set; }

    [DisplayName("Приоритет")]
    public string PriorityName { get; set; } = string.Empty;

    /// <summary>
    /// Color value for the priority, kept as a plain string beside PriorityName.
    /// </summary>
    public string PriorityColorColorValue { get; set; } = string.Empty;

    /// <summary>
    /// NumPlaces is a display string, separate from the numeric NumPlacesMin and NumPlacesMax;
    /// nothing here derives one from the other.
    /// </summary>
    [DisplayName("Число мест")]
    public string? NumPlaces { get; set; }

    [DisplayName("Тип транспорта")]
    public string? VehicleTypeName { get; set; }

    [DisplayName("Класс комфорта")]
    public string? ComfortClassName { get; set; }

    /// <summary>
    /// The n0 format shows integers with group separators and no decimals: 1500000 becomes
    /// 1,500,000 in an en-US culture. On the decimal fuel fields, n0 rounds for display, so 12.6
    /// shows as 13.
    /// </summary>
    [DisplayName("Минимально-жизнеспособная выручка ТС в месяц")]
    [DisplayFormat(DataFormatString =  "{0:n0}")]
    public int MinimumRevenuePerMonth { get; set; }

    [DisplayName("Желательная выручка ТС в месяц")]
    [DisplayFormat(DataFormatString =  "{0:n0}")]
    public int DesirableRevenuePerMonth { get; set; }

    [DisplayName("Стоимость нового ТС")]
    [DisplayFormat(DataFormatString =  "{0:n0}")]
    public int CostNew { get; set; }

    [DisplayName("Стоимость 5-летнего ТС")]
    [DisplayFormat(DataFormatString =  "{0:n0}")]
    public int Const5Years { get; set; }

    [DisplayName("Стоимость 10-летнего ТС")]
    [DisplayFormat(DataFormatString =  "{0:n0}")]
    public int Const10Years { get; set; }

    /// <summary>
    /// Приоритет
    /// </summary>
    public SimpleDto? Priority { get; set; }

    /// <summary>
    /// Integer priority, held next to the Priority object and the PriorityName string.
    /// </summary>
    [DisplayName("Приоритет")]
    public int PriorityPriority { get; set; }

    [DisplayName("Кластер транспорта популярен для ДС?")]
    public bool IsUsedForEmployeeDelivery { get; set; }

    /// <summary>
    /// Максимальная цена маршрута для заказа доставки
    /// </summary>
    [DisplayName("Максимальная цена маршрута для заказа доставки")]
    [DisplayFormat(DataFormatString =  "{0:n0}")]
    public int? MaxDeliveryPrice { get; set; }

    /// <summary>
    /// Минимальная  цена маршрута для заказа доставки
    /// </summary>
    [DisplayName("Минимальная  цена маршрута для заказа доставки")]
    [DisplayFormat(DataFormatString =  "{0:n0}")]
    public int? MinDeliveryPrice { get; set; }

    /// <summary>
    /// Средний расход топлива в час (литр / час)
    /// </summary>
    [DisplayName("Средний расход топлива в час (литр / час)")]
    [DisplayFormat(DataFormatString =  "{0:n0}")]
    public decimal? AverageFuelConsumptionPerHourFrom { get; set; }

    /// <summary>
    /// Средний расход топлива в час (литр / час)
    /// </summary>
    [DisplayName("Средний расход топлива в час (литр / час)")]
    [DisplayFormat(DataFormatString =  "{0:n0}")]
    public decimal? AverageFuelConsumptionPerHourTo { get; set; }

    /// <summary>
    /// ColorName, Color and ColorColorValue describe the same color three ways; each is set on its
    /// own.
    /// </summary>
    [DisplayName("Цвет")]
    public string ColorName { get; set; } = string.Empty;
    [DisplayName("Цвет")]
    public SimpleDto? Color { get; set; }

    public string? ColorColorValue { get; set; }

    /// <summary>
    /// Очередность
    /// </summary>
    [DisplayName("Очередность")]
    [Required(ErrorMessage = "Введите очередность")]
    public int? SequenceNumber { get; set; }

    /// <summary>
    /// Количество ТС
    /// </summary>
    [DisplayName("Число ТС")]
    public int TransportVehicleNumber { get; set; }

    /// <summary>
    /// Приблизительная средняя стоимость рейса по доставке (руб).
    /// </summary>
    [DisplayName("Средняя стоимость 1 рейса доставки")]
    [DisplayFormat(DataFormatString =  "{0:n0}")]
    public int? AverageCostPerRide { get; set; }

    public bool IsMatchingCluster { get; set; }

    /// <summary>
    /// The TransportCategory object and the TransportCategoryNameWithNumber string both carry the
    /// category label.
    /// </summary>
    [DisplayName("Категория транспорта")]
    public SimpleDto? TransportCategory { get; set; }

    [DisplayName("Категория транспорта")]
    public string TransportCategoryNameWithNumber { get; set; } = string.Empty;

    /// <summary>
    /// VehicleTypeId is a string here, unlike the int ids elsewhere.
    /// </summary>
    public string? VehicleTypeId { get; set; }
}

/// <summary>
/// Minimal DTO that carries a ClusterId next to the inherited Id.
/// </summary>
public class ClusterDto : BaseDto
{
    public int ClusterId { get; set; }
}
