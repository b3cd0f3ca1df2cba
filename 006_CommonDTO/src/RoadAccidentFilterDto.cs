using Common.DTO.Code;
using Common.Enums;
using System;
using System.Collections.Generic;

namespace Common.DTO;

/// <summary>
/// Every filter field here is nullable, and a null field is its default. RoadAccidentFilterContext
/// skips default values when writing, so null fields are left out of the JSON. An empty list or a
/// false PhotoExists or IsOtherSideFault is not a default, so it is still written and reaches the
/// receiver as a value that was set.
/// </summary>
public class RoadAccidentFilterDto: PipelineEntityFilterDto
{
    /// <summary>
    /// Тип периода
    /// </summary>
    public RoadAccidentPeriodType?  PeriodType { get; set; }

    /// <summary>
    /// Дата начала периода (если период задан)
    /// </summary>
    public DateOnly? DateFrom { get; set; }

    /// <summary>
    /// Дата конца периода
    /// </summary>
    public DateOnly? DateTo { get; set; }


    /// <summary>
    /// Значения поля «Драйверы» (список) 
    /// </summary>
    public List<int>? Drivers { get; set; }

    /// <summary>
    /// Значения поля «ТС» (список) 	
    /// </summary>
    public List<int>? Vehicles { get; set; }

    /// <summary>
    /// Значения поля «Вид» (список)
    /// </summary>
    public List<int>? TransportTypes { get; set; }

    /// <summary>
    /// Значения поля «Модель» (список)	
    /// </summary>
    public List<int>? TransportModels { get; set; }
    /// <summary>
    /// Значения поля «Категория» (список)	
    /// </summary>
    public List<int>? TransportCategories { get; set; }

    /// <summary>
    /// Значения поля «Производитель» (список)
    /// </summary>
    public List<int>? TransportManufacturers { get; set; }

    /// <summary>
    /// Значения поля «Город ДТП - Драйверы» (список)	
    /// </summary>
    public List<int>? DriverCity { get; set; }

    /// <summary>
    /// Значения поля «Город ДТП - ТС» (список)	
    /// </summary>
    public List<int>? VehicleCity { get; set; }

    /// <summary>
    /// Наличие фотографии к ДТП	
    /// </summary>
    public bool? PhotoExists { get; set; }
    /// <summary>
    /// Произошло при условиях	
    /// </summary>
    public List<RoadAccidentRegistration>? Registered { get; set; }
    /// <summary>
    /// Есть ли вина другой стороны
    /// </summary>
    public bool? IsOtherSideFault { get; set; }


}
