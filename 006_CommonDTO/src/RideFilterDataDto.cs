/*
 * Holds the option lists used to build ride filters: places (countries, macroregions,
 * microregions, cities), customer types and organizations, drivers, vehicles, and the vehicle's
 * type, category, manufacturer and model. Each list starts empty through a collection expression,
 * so a newly constructed instance has no null lists. Most lists hold SimpleDto items, while
 * vehicles, manufacturers and models use their own taxi DTOs.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO;

/// <summary>Данные для выбора фильтров</summary>
public class RideFilterDataDto : IContextSerializable
{
	/// <summary>
	/// Meets IContextSerializable by returning the shared Default instance of
	/// RideFilterDataContext, which callers pass to System.Text.Json so this type is serialized
	/// through that JsonSerializerContext.
	/// </summary>
	public static JsonSerializerContext GetContext() => RideFilterDataContext.Default;
	/// <summary>Страны</summary>
	public List<SimpleDto> Countries { get; set; } = [];
	/// <summary>Макрорегионы</summary>
	public List<SimpleDto> Macroregions { get; set; } = [];
	/// <summary>Микрорегионы</summary>
	public List<SimpleDto> Microregions { get; set; } = [];
	/// <summary>Города</summary>
	public List<SimpleDto> Cities { get; set; } = [];
	/// <summary>Типы заказчика</summary>
	public List<SimpleDto> PassengerTypes { get; set; } = [];
	/// <summary>Организации заказчика</summary>
	public List<SimpleDto> Contacts { get; set; } = [];
	/// <summary>Водители</summary>
	public List<SimpleDto> Drivers { get; set; } = [];
	/// <summary>Транспортные средства</summary>
	public List<TransportVehicleForTaxiDto> Vehicles { get; set; } = [];
	/// <summary>Типы ТС</summary>
	public List<SimpleDto> TransportTypes { get; set; } = [];
	/// <summary>Категории ТС</summary>
	public List<SimpleDto> TransportCategories { get; set; } = [];
	/// <summary>Производители</summary>
	public List<TransportManufacturerForTaxiDto> TransportManufacturers { get; set; } = [];
	/// <summary>Модели</summary>
	public List<TransportModelForTaxiDto> TransportModels { get; set; } = [];
}
