/*
 * Carries one vehicle's operational figures (mileage, engine hours, fuel levels, refuelling, drain
 * and consumption) for a Date, together with flattened text columns describing the vehicle, its
 * creator and a ride. Display attributes supply column labels and value formats. Two read-only
 * properties derive mileage and average consumption from the stored readings. A static method
 * exposes a System.Text.Json serializer context for this type.
 */
using System.ComponentModel;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class TransportOperationalIndicatorsDto : BaseDto, IContextSerializable
{
    [DisplayName("ТС")]
    public SimpleDto? TransportVehicle { get; set; }
    [DisplayName("Дата покупки ТС")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]    
    public DateTime? TransportVehicleDatePurchase { get; set; }
    [DisplayName("Дата")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]    
    public DateTime? Date { get; set; }
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]    
    public DateTime? CreatedOn { get; set; }    
    [DisplayName("Пробег на начало, км")]
    [DisplayFormat(DataFormatString = "{0:n0}")]    
    public double? StartMileage { get; set; }
    [DisplayName("Пробег на конец, км")]
    [DisplayFormat(DataFormatString = "{0:n0}")]    
    public double? EndMileage { get; set; }
    [DisplayName("Моточасы, начало")]
    [DisplayFormat(DataFormatString = "{0:n0}")]    
    public double? StartMotohours { get; set; }
    [DisplayName("Моточасы, конец")]
    [DisplayFormat(DataFormatString = "{0:n0}")]    
    public double? EndMotohours { get; set; }
    [DisplayName("Пробег за дату ГЛОНАСС, км")]
    [DisplayFormat(DataFormatString = "{0:n0}")]    
    public double? DateMileage { get; set; }
    [DisplayName("Пробег за дату расчетный, км")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public double? DateMileageCalculated => (StartMileage > 0 && EndMileage > 0) ? EndMileage - StartMileage : 0;
    [DisplayName("Топливо на начало, л")]
    [DisplayFormat(DataFormatString = "{0:n0}")]    
    public double? StartFuel { get; set; }
    [DisplayName("Топливо на конец, л")]
    [DisplayFormat(DataFormatString = "{0:n0}")]    
    public double? EndFuel { get; set; }
    [DisplayName("Заправка, л")]
    [DisplayFormat(DataFormatString = "{0:n0}")]    
    public double? FuelIn { get; set; }
    [DisplayName("Слив, л")]
    [DisplayFormat(DataFormatString = "{0:n0}")]    
    public double? FuelOut { get; set; }
    [DisplayName("Расход за дату, л")]
    [DisplayFormat(DataFormatString = "{0:n0}")]    
    public double? DateConsumption { get; set; }
    [DisplayName("Средний расход ГЛОНАСС, л/100 км")]
    [DisplayFormat(DataFormatString = "{0:n2}")]    
    public double? AverageConsumption { get; set; }
    [DisplayName("Средний расход расчетный, л/100 км")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public double? AverageConsumptionCalculated => DateMileageCalculated > 0 && DateConsumption > 0 ? Math.Round((double)(DateConsumption / DateMileageCalculated * 100), 2) : 0;        
    public TransportOperationalIndicatorsType Type { get; set; }
    [DisplayName("Показатель")]
    public string TypeString => Type.ToStringFast();    
    [DisplayName("ТС")]
    public string TransportVehicleEntityLinkWithFullName { get; set; } = string.Empty;
    [DisplayName("ТС")]
    public string TransportVehicleEntityTextFullName { get; set; } = string.Empty;
    [DisplayName("Тип ТС")]
    public string TransportVehicleTransportModelTransportTypeName { get; set; } = string.Empty;
    [DisplayName("Категория ТС")]
    public string TransportVehicleTransportModelClusterTransportTransportCategoryNameWithNumber { get; set; } = string.Empty;
    [DisplayName("Производитель ТС")]
    public string TransportVehicleTransportModelTransportManufacturerName { get; set; } = string.Empty;
    [DisplayName("Модель ТС")]
    public string TransportVehicleTransportModelName { get; set; } = string.Empty;
    [DisplayName("Город ТС")]
    public string TransportVehicleLocationCityName { get; set; } = string.Empty;
    [DisplayName("Cоздал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
    [DisplayName("Поездка")]
    public string RideEntityLink { get; set; } = string.Empty;
    /// <summary>
    /// Returns the shared Default instance of the serializer context declared for this DTO, which
    /// satisfies IContextSerializable.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => TransportOperationalIndicatorsContext.Default;    
}
