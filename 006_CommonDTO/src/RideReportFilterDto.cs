/*
 * Holds the optional filter values for a ride report request. Most are nullable numbers or dates,
 * or lists of IDs and enum values, each with a fixed JSON name. When written through
 * RideReportFilterContext, any property left at its default is omitted, so null filters do not
 * appear in the JSON at all.
 */
using Common.Code;
using Common.DTO.Code;
using Common.DTO.Filterable;
using Common.Enums;
using CALVIREL.Common;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO;

[Serializable]
public partial class RideReportFilterDto : IRequestAsyncDto<RideReportFilterDto>, IFilterableRequest
{
    /// <summary>
    /// Each JsonPropertyName repeats the property's own name, which keeps the JSON key unchanged
    /// even if a naming policy such as camelCase is configured.
    /// </summary>
    [JsonPropertyName("Client")]
    public int? Client { get; set; }

    [JsonPropertyName("ClientNameContains")]
    public string? ClientNameContains { get; set; }

    /// <summary>
    /// Возможный ID организации, из таблицы Organization
    /// </summary>
    [JsonPropertyName("Producer")]
    public int? Producer { get; set; }

    /// <summary>
    /// No list is given an initial value, so every list stays null until assigned, and code reading
    /// these filters must allow for null as well as empty.
    /// </summary>
    [JsonPropertyName("Clusters")]
    public List<int> Clusters { get; set; }

    [JsonPropertyName("ClustersProducer")]
    public List<int> ClustersProducer { get; set; }

    [JsonPropertyName("TransportCategoriesProducer")]
    public List<int> TransportCategoriesProducer { get; set; }

    [JsonPropertyName("RouteUnitTaxiTypes")]
    public List<RouteUnitTaxiType> RouteUnitTaxiTypes { get; set; }

    [JsonPropertyName("RideStatuses")]
    public List<RideStatusEnum> RideStatuses { get; set; }

    [JsonPropertyName("TransportModels")]
    public List<int> TransportModels { get; set; }

    [JsonPropertyName("Vehicles")]
    public List<int> Vehicles { get; set; }

    [JsonPropertyName("TransportTypes")]
    public List<int> TransportTypes { get; set; }

    [JsonPropertyName("TransportVehicles")]
    public List<int> TransportVehicles { get; set; }

    [JsonPropertyName("TransportCategories")]
    public List<int> TransportCategories { get; set; }

    [JsonPropertyName("VehicleCities")]
    public List<int> VehicleCities { get; set; }

    [JsonPropertyName("RouteUnitContacts")]
    public List<int> RouteUnitContacts { get; set; }

    [JsonPropertyName("TransportManufacturers")]
    public List<int> TransportManufacturers { get; set; }

    /// <summary>
    /// Unlike the other strings, GovNumber is declared non-nullable, yet it has no initializer, so
    /// it is still null on a new instance.
    /// </summary>
    [JsonPropertyName("GovNumber")]
    public string GovNumber { get; set; }

    [JsonPropertyName("OrderTypes")]
    public List<int> OrderTypes { get; set; }

    /// <summary>
    /// Тип заявки
    /// </summary>
    [JsonPropertyName("Types")]
    public List<int> Types { get; set; }

    /// <summary>
    /// Состояние отдела качества
    /// </summary>
    [JsonPropertyName("QualityDepartmentStatuses")]
    public List<int> QualityDepartmentStatuses { get; set; }

    /// <summary>
    /// DtStart and DtEnd are nullable, so either date can be left unset independently of the other.
    /// </summary>
    [JsonPropertyName("DtStart")]
    public DateTime? DtStart { get; set; }

    [JsonPropertyName("DtEnd")]
    public DateTime? DtEnd { get; set; }

    [JsonPropertyName("Minutes")]
    public int? Minutes { get; set; }

    [JsonPropertyName("Counts")]
    public int? Counts { get; set; }    
}
