/*
 * Carries a dealer's commercial offer between layers as a pipeline entity, with display labels on
 * most properties and JSON serialization through a generated context. Related entities are held as
 * SimpleDto references, while region and city appear only as nullable ids.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class DealerCommercialOfferDto: PipelineEntityDto, IContextSerializable
{
    [DisplayName("Дилер")]
    public SimpleDto Client { get; set; }

    [DisplayName("Макрорегион")]
    public int? ClientCityMacroregionId { get; set; }

    [DisplayName("Микрорегион")]
    public int? ClientCityMicroregionId { get; set; }

    [DisplayName("Город")]
    public int? ClientCityId { get; set; }

    [DisplayName("Менеджер дилера")]
    public SimpleDto Contact { get; set; }

    [DisplayName("Модель ТС")]
    public SimpleDto TransportModel { get; set; }

    [DisplayName("Дата КП")]
    public DateTime? ActualizationDate { get; set; }

    [DisplayName("Цена ТС в валюте КП")]
    public int? Price { get; set; }

    public double? AddressLatitude { get; set; }

    public double? AddressLongitude { get; set; }

    [DisplayName("Комментарий")]
    public string Comment { get; set; }
    /// <summary>
    /// Only CreatedOn carries TimeZoneApply and is non-nullable. ActualizationDate has neither.
    /// </summary>
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }

    public int? OfferFileId { get; set; }

    [DisplayName("Валюта")]
    public SimpleDto Currency { get; set; }

    [DisplayName("Закупка ТС")]
    public SimpleDto ProcurementVehicle { get; set; }

    [DisplayName("Кто получил КП")]
    public virtual SimpleDto Employee { get; set; }

    /// <summary>
    /// Satisfies IContextSerializable by returning DealerCommercialOfferContext.Default, a
    /// System.Text.Json serializer context for this type.
    /// </summary>
    public static JsonSerializerContext GetContext() => DealerCommercialOfferContext.Default;

    /// <summary>
    /// Defaults to an empty string rather than null, so readers get a string even when no link is
    /// set.
    /// </summary>
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Both ruble prices are nullable doubles, unlike the integer Price given in the offer's
    /// currency.
    /// </summary>
    [DisplayName("Цена в рублях на текущую дату")]
    public double? RubPriceOnCurrentDate { get; set; }

    [DisplayName("Цена в рублях на дату актуализации")]
    public double? RubPriceOnActualizationDate { get; set; }

    [DisplayName("Новое ТС")]
    public bool? IsNewVehicle { get; set; }

    [DisplayName("Год выпуска")]
    public int? ManufactureYear { get; set; }

    [DisplayName("Способ доставки")]
    public Common.Enums.DeliveryWayEnum? DeliveryWay { get; set; }
}
