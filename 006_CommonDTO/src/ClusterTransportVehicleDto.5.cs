using Common.Extensions;
using Common.Helpers;
using CALVIREL.Common.Enums;
using System.Text.Json;
using CALVIREL.Common;
using CALVIREL.Common.DTO;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Информация о загрузке транспортных средств, предназначенных для перевозки школьников, 
/// в муниципальном образовании за прошлый и позапрошлый учебные годы в сравнении со средней загрузкой ТС высокой вместимости
/// </summary>
public partial class ClusterTransportVehicleDto(Settings? settings, IRestClient? restClient) : BaseReferenceByRegionDto(settings, restClient)
{
    /// <summary>
    /// Fixed kind for this reference type. The settings and REST client from the primary
    /// constructor go to the base, and either may be null.
    /// </summary>
    public override EntityType EntityType => EntityType.ClusterTransportVehicle;

    /// <summary>
    /// These backing fields hold numbers as text. Each setter stores the ParseBigDecimal result,
    /// never the raw input, and each getter parses again, so a value put straight into a field is
    /// still normalized on read.
    /// </summary>
    private string? _smgLast;

    private string? _smgBeforeLast;

    private string? _smgAvgHigh;

    private string? _percentLast;

    private string? _percentBeforeLast;

    /// <summary>
    /// Загрузка ТС по данным ЕИС «Школьный проезд» в прошлом году, SMG
    /// </summary>
    public string? SMGLast { get => _smgLast.ParseBigDecimal(); set => _smgLast = value.ParseBigDecimal(); }

    /// <summary>
    /// Загрузка ТС по данным ЕИС «Школьный проезд» в позапрошлом году, SMG
    /// </summary>
    public string? SMGBeforeLast { get => _smgBeforeLast.ParseBigDecimal(); set => _smgBeforeLast = value.ParseBigDecimal(); }

    /// <summary>
    /// загрузка ТС высокой вместимости по данным Минтранса России, чел. (ПАССОКМ)
    /// </summary>
    public string? SMGAvgHigh { get => _smgAvgHigh.ParseBigDecimal(); set => _smgAvgHigh = value.ParseBigDecimal(); }

    /// <summary>
    /// Процент загрузки ТС по данным ЕИС «Школьный проезд» в прошлом году относительно средней загрузки ТС высокой вместимости
    /// </summary>
    public string? PercentLast { get => _percentLast.ParseBigDecimal(); set => _percentLast = value.ParseBigDecimal(); }

    /// <summary>
    /// Процент загрузки ТС по данным ЕИС «Школьный проезд» в позапрошлом году относительно средней загрузки ТС высокой вместимости
    /// </summary>
    public string? PercentBeforeLast { get => _percentBeforeLast.ParseBigDecimal(); set => _percentBeforeLast = value.ParseBigDecimal(); }
}

public partial class ClusterTransportVehicleDto
{
    /// <summary>
    /// These display variants format the stored field with Formats.Format2. They are get-only, so
    /// they appear in written JSON but are skipped when reading. Values come back only through the
    /// plain properties.
    /// </summary>
    public string? SMGLastNumberFormat => _smgLast.FormattedBigDecimal(Formats.Format2);

    public string? SMGBeforeLastNumberFormat => _smgBeforeLast.FormattedBigDecimal(Formats.Format2);

    public string? SMGAvgHighNumberFormat => _smgAvgHigh.FormattedBigDecimal(Formats.Format2);

    public string? PercentLastNumberFormat => _percentLast.FormattedBigDecimal(Formats.Format2);

    public string? PercentBeforeLastNumberFormat => _percentBeforeLast.FormattedBigDecimal(Formats.Format2);
}

[JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Default, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<ClusterTransportVehicleDto>))]
internal sealed partial class ClusterTransportVehicleContext : JsonSerializerContext;
