/*
 * Defines the transport model data object exchanged as JSON, on top of the members it inherits
 * from BaseDto. It holds a model name, nested type, manufacturer and classification objects,
 * capacity and size figures, creator details and external links. Display attributes give each
 * member its Russian label. Validation attributes set the rules checked by DataAnnotations
 * validators: Name is required and at most 256 characters. NumPlaces, TrunkVolume and
 * PassengerCapacity must be at least 1 when present, because RangeAttribute lets null pass.
 * Reference members initialised with null! still start as null until they are set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Common.Enums;
using CALVIREL.Common.DTO;

namespace Common.DTO;

/// <summary>Транспортное средство</summary>
public class TransportModelDto : BaseDto
{
	/// <summary>Модель</summary>
	[MaxLength(256)]
	[Required]
	[Display(Name = "Модель")]
	public string Name { get; set; } = null!;

	/// <summary>Тип транспортного средства</summary>
	[Display(Name = "Тип транспортного средства")]
	public TransportTypeDto TransportType { get; set; } = null!;

	/// <summary>ID типа транспортного средства</summary>
	[Display(Name = "ID типа транспортного средства")]
	public int? TransportTypeId { get; set; }

	/// <summary>Производитель</summary>
	[Display(Name = "Производитель")]
	public TransportManufacturerDto TransportManufacturer { get; set; } = null!;

	/// <summary>Класс комфортности</summary>
	[Display(Name = "Класс комфортности")]
	public TransportComfortClassDto? ComfortClass { get; set; }

	/// <summary>Вместимость пассажиров</summary>
	[Range(1, int.MaxValue)]
	[Display(Name = "Вместимость пассажиров")]
	public int? NumPlaces { get; set; }

	/// <summary>Тип автобуса</summary>
	[Display(Name = "Тип автобуса")]
	public TransportBusTypeDto? BusType { get; set; }

	/// <summary>Классификации авто</summary>
	[Display(Name = "Классификации авто")]
	public TransportCarClassificationDto? CarClassification { get; set; }

	/// <summary>Тип кузова</summary>
	[Display(Name = "Тип кузова")]
	public TransportCarBodyTypeDto? CarBodyType { get; set; }

	/// <summary>Объем багажника, в литрах</summary>
	[Range(1, int.MaxValue)]
	[Display(Name = "Объем багажника, в литрах")]
	public double? TrunkVolume { get; set; }

	/// <summary>Пассажировместимость</summary>
	[Range(1, int.MaxValue)]
	[Display(Name = "Пассажировместимость")]
	public int? PassengerCapacity { get; set; }

	/// <summary>Номер транспортного средства</summary>
	[Required]
	[Display(Name = "Номер транспортного средства")]
	public int TransportVehicleNumber { get; set; }

	/// <summary>Кластерный транспорт</summary>
	[Display(Name = "Кластерный транспорт")]
	public ClusterTransportVehicleDto? ClusterTransport { get; set; }

	/// <summary>Сочленённый ТС или нет</summary>
	[Display(Name = "Сочленённый ТС или нет")]
	public bool? ArticulatedBodyType { get; set; }

	/// <summary>Принять количество мест из модели в случае отсутствии числа в ТС</summary>
	[Display(Name = "Принять количество мест из модели в случае отсутствии числа в ТС")]
	public bool TakeNumPlacesFromModel { get; set; }

	/// <summary>
	/// Unlike its neighbours, this member has no summary, Display or validation attribute. It is
	/// still a public settable bool, so the JSON metadata reads and writes it like any other
	/// member.
	/// </summary>
	public bool IsNeed { get; set; }

	/// <summary>Кто создал</summary>
	[Display(Name = "Кто создал")]
	public EmployeeShortDto CreatedBy { get; set; } = null!;

	/// <summary>Когда создано</summary>
	[Display(Name = "Когда создано")]
	public DateTime CreatedOn { get; set; }

	/// <summary>Тип сущности</summary>
	[Required]
	[Display(Name = "Тип сущности")]
	public EntityType EntityType { get; set; }

	/// <summary>Внешние ссылки</summary>
	[Display(Name = "Внешние ссылки")]
	public List<LinkToExternalSiteShortDto>? ExternalLinks { get; set; }
}
