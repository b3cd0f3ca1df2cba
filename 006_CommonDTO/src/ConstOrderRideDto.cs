using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.DTO.Attributes;
using Common.Interfaces;
using System.Text.Json.Serialization;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

/// <summary>
/// The Required rules on RouteUnit and DtRide apply only where DataAnnotations validation runs.
/// </summary>
public class ConstOrderRideDto : BaseDto, IContextSerializable
{
	[DisplayName("№")]
	public int? GridNumber { get; set; }

	/// <summary>
	/// Маршрут
	/// </summary>
	[DisplayName("Маршрут")]
	[Required(ErrorMessage = "Введите маршрут поездки")]
	public SimpleDto? RouteUnit { get; set; }

	/// <summary>
	/// Дата отправления
	/// </summary>
	[DisplayName("Время начала поездки")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	public DateTime? RouteUnitDtStart { get; set; }

	[DisplayName("Время окончания поездки")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	public DateTime? RouteUnitDtEnd { get; set; }

	/// <summary>
	/// Not nullable, so an unset value is DateTime.MinValue rather than null, unlike the other ride
	/// times.
	/// </summary>
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	public DateTime RouteUnitCheckupCallToDateTime { get; set; }

	public int? RouteUnitCheckupCall { get; set; }

	/// <summary>
	/// Empty when RouteUnitCheckupCall is null; otherwise the number plus minutes, e.g. 30 gives
	/// "30 мин.".
	/// </summary>
	[DisplayName("Контрольный звонок водителю за")]
	public string RouteUnitCheckupCallToString =>
		RouteUnitCheckupCall.HasValue ? $"{RouteUnitCheckupCall} мин." : string.Empty;

	/// <summary>
	/// Маршрут
	/// </summary>
	[DisplayName("Маршрут")]
	public string? RouteUnitName { get; set; }

	/// <summary>
	/// Дата выездки
	/// </summary>
	[DisplayName("Дата и время поездки")]
	[Required(ErrorMessage = "Введите дату и время поездки")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	public DateTime? DtRide { get; set; }

	/// <summary>
	/// Контрольный звонок водителю
	/// </summary>
	[DisplayName("Контрольный звонок водителю")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	public DateTime? DtCheckupCall { get; set; }

	/// <summary>
	/// Среднее число пассажиров
	/// </summary>
	[DisplayName("Среднее число пассажиров")]
	public int RouteUnitPeopleNum { get; set; }

	/// <summary>
	/// Флаг Поездка завершена
	/// </summary>
	[DisplayName("Поездка завершена?")]
	public bool IsCompleted { get; set; }

	/// <summary>
	/// Транспорт по договору
	/// </summary>
	[DisplayName("Транспорт по договору")]
	public string? TransportFullName { get; set; }

	/// <summary>
	/// Цена для клиента итоговая(brutto)
	/// </summary>
	[DisplayName("Цена для клиента итоговая")]
	[DisplayFormat(DataFormatString = "{0:n2}")]
	public decimal ProducerPrice { get; set; }

	/// <summary>
	/// Валюта договора подрядчика
	/// </summary>
	[DisplayName("Валюта")]
	public CurrencyDto? Currency { get; set; }

	/// <summary>
	/// Маршрут для смс
	/// </summary>
	[DisplayName("Маршрут для смс")]
	public string? RouteUnitRouteForSms { get; set; }

	/// <summary>
	/// Never null despite the nullable type: a null source text or a null result both become an
	/// empty string.
	/// </summary>
	public string? RouteUnitRouteForSmsForGrid => RouteUnitRouteForSms?.NewLineToBr() ?? string.Empty;

	/// <summary>
	/// Комментарий к маршруту
	/// </summary>
	[DisplayName("Комментарий к маршруту")]
	public string? RouteUnitRouteComment { get; set; }

	/// <summary>
	/// Организация-перевозчик
	/// </summary>
	[DisplayName("Поставщик")]
	public ClientShortDto? Producer { get; set; }

	[DisplayName("Поставщик")]
	public string? ProducerName { get; set; }

	/// <summary>
	/// Plain ids are 0 when unset and sit beside the nested Producer, Vehicle and Driver objects;
	/// nothing in this class keeps the two in step.
	/// </summary>
	public int ProducerId { get; set; }

	/// <summary>
	/// ТС
	/// </summary>
	[DisplayName("Транспорт")]
	public SimpleDto? Vehicle { get; set; }

	/// <summary>
	/// ТС
	/// </summary>
	[DisplayName("Транспорт")]
	public string? VehicleFullName { get; set; }

	public int VehicleId { get; set; }

	/// <summary>
	/// Водитель
	/// </summary>
	[DisplayName("Водитель")]
	public SimpleDto? Driver { get; set; }

	[DisplayName("Ответственный")]
	public SimpleDto? RouteUnitResponsible { get; set; }

	/// <summary>
	/// Водитель
	/// </summary>
	[DisplayName("Водитель")]
	public string? DriverFullNameWithCells { get; set; }

	/// <summary>
	/// Starts as an empty string on a new instance, though deserialization can still set null.
	/// </summary>
	public string? DriverEntityLink { get; set; } = string.Empty;

	public string? DriverPhone { get; set; } = string.Empty;

	public int DriverId { get; set; }

	/// <summary>
	/// Цена без НДС итоговая(netto)
	/// </summary>
	[DisplayName("Цена поставщика итоговая")]
	[DisplayFormat(DataFormatString = "{0:n2}")]
	public decimal ProducerPriceClean { get; set; }

	/// <summary>
	/// СМС водителю
	/// </summary>
	[DisplayName("СМС водителю")]
	public string? SmsToDriver { get; set; }

	/// <summary>
	/// Only RouteControlledOn carries TimeZoneApply; the other dates in this class are shown as
	/// stored.
	/// </summary>
	[DisplayName("Был ли контроль поездки?")]
	public bool RouteControlled { get; set; }

	/// <summary>
	/// Комментарий к поездке
	/// </summary>
	[DisplayName("Комментарий к поездке")]
	public string? Comment { get; set; }

	/// <summary>
	/// Число инцидентов
	/// </summary>
	[DisplayName("Число инцидентов")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int CountIncidents { get; set; }

	/// <summary>
	/// Кто проконтролировал
	/// </summary>
	[DisplayName("Кто проконтролировал")]
	public string? RouteControlledByOn { get; set; }

	/// <summary>
	/// Дата и время контроля
	/// </summary>
	[DisplayName("Дата и время контроля")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	[TimeZoneApply]
	public DateTime? RouteControlledOn { get; set; }

	public SimpleDto? Order { get; set; }

	public string? RouteUnitColorColorValue { get; set; }

	/// <summary>
	/// GridNumber and DtRide are formatted with the current culture here, not with the
	/// DisplayFormat on DtRide; when both are null this yields "№, ".
	/// </summary>
	public override string Text => $"№{GridNumber}, {DtRide}";

	/// <summary>
	/// Резервный поставщик
	/// </summary>
	[DisplayName("Резерв")]
	public ClientShortDto? ReserveProducer { get; set; }

	/// <summary>
	/// ТС
	/// </summary>
	[DisplayName("Резервный транспорт")]
	public SimpleDto? ReserveVehicle { get; set; }

	/// <summary>
	/// Водитель
	/// </summary>
	[DisplayName("Резервный водитель")]
	public SimpleDto? ReserveDriver { get; set; }

	/// <summary>
	/// Цена без НДС итоговая(netto) резерв
	/// </summary>
	[DisplayName("Цена поставщика итоговая(рез)")]
	public decimal ReserveProducerPriceClean { get; set; }

	/// <summary>
	/// Static, so callers get the serialization context without an instance; it always returns the
	/// same shared Default.
	/// </summary>
	public static JsonSerializerContext GetContext()
	{
		return ConstOrderRideContext.Default;
	}
}
