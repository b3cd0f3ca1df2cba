/*
 * Tariff data passed between layers, holding raw values that are set from outside plus read-only
 * properties that turn them into display strings, link markup and colours. DisplayName and
 * DisplayFormat attributes give each property a Russian label and a format pattern. GetContext
 * supplies the source-generated JSON context required by IContextSerializable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Common.Enums;
using Common.Extensions;
using Common.Interfaces;

namespace Common.DTO;

public class TariffDto : BaseDto, IContextSerializable
{
    [DisplayName("Название тарифа")]
    public string Name { get; set; }

    [DisplayName("Микрорегион страны")]
    public SimpleDto Microregion { get; set; }

    /// <summary>
    /// Computed from Microregion and has no setter, so assigning Microregion is the only way to
    /// change it; it is null when Microregion is null.
    /// </summary>
    [DisplayName("Микрорегион страны")]
    public int? MicroregionId => Microregion?.Id;

    [DisplayName("Микрорегион страны")]
    public string MicroregionName { get; set; }

    [DisplayName("Страна")]
    public string MicroregionCountryName { get; set; } = string.Empty;

    [DisplayName("Макрорегион страны")]
    public string MicroregionMacroregionNameRus { get; set; } = string.Empty;

    [DisplayName("Кластер транспорта")]
    public string ClusterNameWithNumber { get; set; }

    [DisplayName("Кластер транспорта")]
    public SimpleDto Cluster { get; set; }

    public SimpleDto ClusterVehicleType { get; set; }

    /// <summary>
    /// Read from Cluster, so it is null when Cluster is null and never shows ClusterNameWithNumber.
    /// </summary>
    [DisplayName("Кластер транспорта")]
    public string ClusterName => Cluster?.Name;

    [DisplayName("Цена за час (руб.)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public int? PricePerHour { get; set; }

    [DisplayName("Цена за км (руб.)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public int? PricePerKm { get; set; }

    [DisplayName("Валюта")]
    public CurrencyDto Currency { get; set; }

    [DisplayName("Мин. время заказа (ч.)")]
    public int? MinOrderHour { get; set; }

    [DisplayName("Время подачи (ч.)")]
    public int? TimeOfSupply { get; set; }

    [DisplayName("Детское согласование (руб.)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public int? ChildrenAgreement { get; set; }

    [DisplayName("Число ТС в микрорегионе")]
    public int? TransportNumber { get; set; }

    /// <summary>
    /// Only a positive count becomes an HTML link to the vehicle list, filtered by the vehicle
    /// type, cluster and microregion ids; null ids leave their query values empty. A count of 0
    /// renders as "0" and null renders as "".
    /// </summary>
    public string TransportNumberUrl => TransportNumber is > 0
        ? $@"<a href=""/transportvehicles?IsFilter=0&ddTransportType={ClusterVehicleType?.Id}&msCluster={Cluster?.Id}&msMicroregion={MicroregionId}&cbPropertyType={1}&msTypeIsGeneralProducer={5}&msType=-1&msClientProps=-1"" target=""_blank"">{TransportNumber}</a>"
        : TransportNumber?.ToString() ?? string.Empty;

    [DisplayName("Статус тарифа")]
    public TariffFillness TariffFillness { get; set; }

    [DisplayName("Статус тарифа")]
    public string StatusToString => TariffFillness.ToStringFast();

    [DisplayName("Редактировано")]
    public string Edited { get; set; }

    public SimpleDto EditedBy { get; set; }

    [DisplayName("Изменил")]
    public string EditedByName { get; set; } = string.Empty;

    [DisplayName("Изменил")]
    public int? EditedById { get; set; }

    [DisplayName("Дата изменения")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? EditedOn { get; set; }

    /// <summary>
    /// Colour for the current TariffFillness value, taken from the GetColor extension.
    /// </summary>
    public string StatusColor => TariffFillness.GetColor();

    [DisplayName("Утверждено?")]
    public bool Approved { get; set; }

    [DisplayName("Утвердил")]
    public SimpleDto ApprovedBy { get; set; }

    [DisplayName("Утвердил")]
    public string ApprovedByClientName { get; set; }

    [DisplayName("Утвердил")]
    public string ApprovedByCardUrlLink { get; set; }

    [DisplayName("Дата утверждения")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? ApprovedDate { get; set; }

    [DisplayName("Есть ли транспорт в микрорегионе?")]
    public bool? HasMicroregionTransport { get; set; }

    [DisplayName("Есть ли транспорт в микрорегионе?")]
    public string HasMicroregionTransportString => HasMicroregionTransport == true
        ? YesNo.Yes.ToStringFast()
        : HasMicroregionTransport == false
            ? YesNo.No.ToStringFast()
            : string.Empty;

    [DisplayName("Самая распространенная модель")]
    public List<SimpleDto> MostCommonModels { get; set; } = [];

    /// <summary>
    /// Set on its own and not built from MostCommonModels, so the two can disagree.
    /// </summary>
    [DisplayName("Самая распространенная модель")]
    public string MostCommonModelsString { get; set; }

    /// <summary>
    /// A set, so each model id is kept once even if added twice.
    /// </summary>
    public HashSet<int> TransportModels { get; set; } = [];

    #region Static

    public static JsonSerializerContext GetContext() => TariffContext.Default;

    #endregion
}
