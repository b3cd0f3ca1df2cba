using Common.DTO;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
	/// <summary>
	/// СЕРИАЛИЗАЦИЯ Подробности о конкретном рейсе на экран Контроль рейсов
	/// </summary>
	[JsonSerializable(typeof(RideDetailsForControlDto))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class RideDetailsForControlContext : JsonSerializerContext
	{
	}

	/// <summary>
	/// ДЕСЕРИАЛИЗАЦИЯ Подробности о конкретном рейсе на экран Контроль рейсов
	/// </summary>
	public class RideDetailsForControlDto
	{
		/// <summary>
		/// Имя
		/// </summary>
		[JsonPropertyName("Name")]
		public string Name
		{
			// Every property here is written through RideDetailsForControlContext, which skips
			// default values. These are null strings, references and nullables, plus 0 or false
			// for plain value types. Only this root type is registered. The generator also covers
			// the nested types it reaches, such as SimpleDto, EmployeeForControlDto and the
			// RouteUnitPointDto list.
			get; set;
		}

		/// <summary>
		/// id
		/// </summary>
		[JsonPropertyName("Id")]
		public int Id
		{
			// An Id of 0 is never written, so the key is absent and reads back as 0. The same
			// applies to OrderId and RouteUnitId, so 0 cannot be told apart from "not set".
			get; set;
		}

		/// <summary>
		/// Текст
		/// </summary>
		[JsonPropertyName("Text")]
		public string Text
		{
			get; set;
		}

		/// <summary>
		/// Гиперссылка
		/// </summary>
		[JsonPropertyName("EntityLink")]
		public string EntityLink
		{
			get; set;
		}

		/// <summary>
		/// url сущности
		/// </summary>
		[JsonPropertyName("EntityUrl")]
		public string EntityUrl
		{
			get; set;
		}

		/// <summary>
		/// Гиперссылка на заказ
		/// </summary>
		[JsonPropertyName("OrderEntityLink")]
		public string OrderEntityLink
		{
			get; set;
		}

		/// <summary>
		/// Статус пайплайна заказа: название
		/// </summary>
		[JsonPropertyName("OrderPipelineStatusName")]
		public string OrderPipelineStatusName
		{
			get; set;
		}

		/// <summary>
		/// Статус пайплайна заказа
		/// </summary>
		[JsonPropertyName("OrderPipelineStatusColorHex")]
		public string OrderPipelineStatusColorHex
		{
			get; set;
		}

		/// <summary>
		/// Клиент
		/// </summary>
		[JsonPropertyName("ClientEntityLink")]
		public string ClientEntityLink
		{
			get; set;
		}

		/// <summary>
		/// Перевозчик
		/// </summary>
		[JsonPropertyName("Producer")]
		public SimpleDto Producer
		{
			get; set;
		}

		/// <summary>
		/// Id заказа
		/// </summary>
		[JsonPropertyName("OrderId")]
		public int OrderId
		{
			get; set;
		}

		/// <summary>
		/// Id рейса
		/// </summary>
		[JsonPropertyName("RouteUnitId")]
		public int RouteUnitId
		{
			get; set;
		}

		/// <summary>
		/// Id клиента заказа
		/// </summary>
		[JsonPropertyName("OrderClientId")]
		public string OrderClientId
		{
			get; set;
		}

		/// <summary>
		/// Имя клиента заказа
		/// </summary>
		[JsonPropertyName("OrderClientName")]
		public string OrderClientName
		{
			get; set;
		}

		/// <summary>
		/// Маршрут
		/// </summary>
		[JsonPropertyName("RouteName")]
		public string RouteName
		{
			get; set;
		}

		/// <summary>
		/// Маршрут
		/// </summary>
		[JsonPropertyName("Route")]
		public string Route
		{
			get; set;
		}

		/// <summary>
		/// Дата начала
		/// </summary>
		[JsonPropertyName("DtStart")]
		public DateTime? DtStart
		{
			get; set;
		}

		/// <summary>
		/// Дата завершения
		/// </summary>
		[JsonPropertyName("DtEnd")]
		public DateTime? DtEnd
		{
			get; set;
		}

		/// <summary>
		/// Транспорт
		/// </summary>
		[JsonPropertyName("Vehicle")]
		public SimpleDto Vehicle
		{
			get; set;
		}

		/// <summary>
		/// Ставка перевозчика
		/// </summary>
		[JsonPropertyName("ProducerPrice")]
		public decimal ProducerPrice
		{
			// A rate of 0 is dropped from the JSON, but a nullable holding 0 is still written,
			// because its default is null. For example, ProducerPrice = 0 with DriverBonus = 0
			// produces only "DriverBonus":0.
			get; set;
		}

		/// <summary>
		/// Ставка перевозчика (без НДС)
		/// </summary>
		[JsonPropertyName("ProducerPriceClean")]
		public decimal ProducerPriceClean
		{
			get; set;
		}

		/// <summary>
		/// Менеджер/экспедитор
		/// </summary>
		[JsonPropertyName("ManagerController")]
		public EmployeeForControlDto ManagerController
		{
			get; set;
		}

		/// <summary>
		/// Менеджер по продаже
		/// </summary>
		[JsonPropertyName("SaleManager")]
		public EmployeeForControlDto SaleManager
		{
			get; set;
		}

		/// <summary>
		/// Офис-менеджер
		/// </summary>
		[JsonPropertyName("OfficeManager")]
		public EmployeeForControlDto OfficeManager
		{
			get; set;
		}

		/// <summary>
		/// Проконтролирован
		/// </summary>
		[JsonPropertyName("RouteControlled")]
		public bool RouteControlled
		{
			// False is omitted, so an absent "RouteControlled" and an explicit false read the
			// same. This also applies to IsAllowAutocontrol and DriverBonusConfirmed.
			get; set;
		}

		/// <summary>
		/// Комментарий при контроле маршрута
		/// </summary>
		[JsonPropertyName("RouteUnitRouteComment")]
		public string RouteUnitRouteComment
		{
			get; set;
		}

		/// <summary>
		/// Лицо принимающее решение
		/// </summary>
		[JsonPropertyName("ProducerDecisionMakerContactInfos")]
		public string ProducerDecisionMakerContactInfos
		{
			get; set;
		}

		/// <summary>
		/// Id лица принимающего решение
		/// </summary>
		[JsonPropertyName("ProducerDecisionMakerId")]
		public int? ProducerDecisionMakerId
		{
			get; set;
		}

		/// <summary>
		/// Основные контактные лица перевозчика (2 номера телефона)
		/// </summary>
		[JsonPropertyName("ProducerMainCallButtons")]
		public string ProducerMainCallButtons
		{
			get; set;
		}

		/// <summary>
		/// Кем проипрмирован был
		/// </summary>
		[JsonPropertyName("ControlledInfoUser")]
		public string ControlledInfoUser
		{
			get; set;
		}

		/// <summary>
		/// Когда проипрмирован был
		/// </summary>
		[JsonPropertyName("ControlledInfoDateUtc")]
		public DateTime? ControlledInfoDateUtc
		{
			// No conversion ties this to ControlledInfoDate, and both are stored as given. The Utc
			// in the name sets nothing. The DateTime Kind decides whether the written text carries
			// "Z", an offset, or neither.
			get; set;
		}

		/// <summary>
		/// Когда проипрмирован был
		/// </summary>
		[JsonPropertyName("ControlledInfoDate")]
		public DateTime? ControlledInfoDate
		{
			get; set;
		}

		/// <summary>
		/// Сокращенный тип маршрута
		/// </summary>
		[JsonPropertyName("WayType")]
		public string WayType
		{
			get; set;
		}

		/// <summary>
		/// Дата и время начала рейса
		/// </summary>
		[JsonPropertyName("DtStartUtc")]
		public DateTime? DtStartUtc
		{
			// Kept separately from DtStart and DtStartLocal, with no check that the three agree.
			get; set;
		}

		/// <summary>
		/// Гиперссылка на водителя
		/// </summary>
		[JsonPropertyName("DriverEntityLink")]
		public string DriverEntityLink
		{
			get; set;
		}

		/// <summary>
		/// Id водителя
		/// </summary>
		[JsonPropertyName("DriverId")]
		public int? DriverId
		{
			get; set;
		}

		/// <summary>
		/// контактная информация водителя
		/// </summary>
		[JsonPropertyName("DriverContactInfos")]
		public string DriverContactInfos
		{
			get; set;
		}

		/// <summary>
		/// Сотовые телефоны водителей
		/// </summary>
		[JsonPropertyName("DriverCell")]
		public string DriverCell
		{
			get; set;
		}

		/// <summary>
		/// Гиперссылка к контакту
		/// </summary>
		[JsonPropertyName("ContactEntityLink")]
		public string ContactEntityLink
		{
			get; set;
		}

		/// <summary>
		/// единая контактная информация
		/// </summary>
		[JsonPropertyName("ContactContactInfos")]
		public string ContactContactInfos
		{
			get; set;
		}

		/// <summary>
		/// Дата и время начала рейса местное
		/// </summary>
		[JsonPropertyName("DtStartLocal")]
		public DateTime? DtStartLocal
		{
			get; set;
		}

		/// <summary>
		/// Дата и время контрольного звонка местное
		/// </summary>
		[JsonPropertyName("DtCheckupCallLocal")]
		public DateTime? DtCheckupCallLocal
		{
			get; set;
		}

		/// <summary>
		/// Город
		/// </summary>
		[JsonPropertyName("CityName")]
		public string CityName
		{
			get; set;
		}

		/// <summary>
		/// Позволяется ли для рейса автоконтроль
		/// </summary>
		[JsonPropertyName("IsAllowAutocontrol")]
		public bool IsAllowAutocontrol
		{
			get; set;
		}

		/// <summary>
		/// Ссылка на карту
		/// </summary>
		[JsonPropertyName("MapLink")]
		public string MapLink
		{
			get; set;
		}

		/// <summary>
		/// Точки рейса
		/// </summary>
		[JsonPropertyName("RouteUnitPoints")]
		public List<RouteUnitPointDto> RouteUnitPoints
		{
			get; set;
		}

		/// <summary>
		/// Рейтинг водителя
		/// </summary>
		[JsonPropertyName("DriverRating")]
		public int? DriverRating
		{
			get; set;
		}

		/// <summary>
		/// Рейтинг транспортного средства
		/// </summary>
		[JsonPropertyName("VehicleRating")]
		public int? VehicleRating
		{
			get; set;
		}

		/// <summary>
		/// Общее расстояние маршрута
		/// </summary>
		[JsonPropertyName("RouteUnitTotalDistance")]
		public int? RouteUnitTotalDistance
		{
			get; set;
		}

		/// <summary>
		/// Заправлено перед поездкой (Л)
		/// </summary>
		[JsonPropertyName("FuelFrom")]
		public double? FuelFrom
		{
			get; set;
		}

		/// <summary>
		/// Заправлено после поездки (Л)
		/// </summary>
		[JsonPropertyName("FuelTo")]
		public double? FuelTo
		{
			get; set;
		}

		/// <summary>
		/// Разница топлива (Л)
		/// </summary>
		[JsonPropertyName("FuelDifference")]
		public double? FuelDifference
		{
			// Stored as sent; nothing here computes it from FuelFrom and FuelTo. A difference of
			// exactly 0 is still written because the type is nullable.
			get; set;
		}

		/// <summary>
		/// Проехали за поездку (км)
		/// </summary>
		[JsonPropertyName("TravelDistance")]
		public double? TravelDistance
		{
			// Stored as sent; not computed here from MileageFrom and MileageTo.
			get; set;
		}

		/// <summary>
		/// Пробег при выезде (км)
		/// </summary>
		[JsonPropertyName("MileageFrom")]
		public double? MileageFrom
		{
			get; set;
		}

		/// <summary>
		/// Пробег по возвращении (км)
		/// </summary>
		[JsonPropertyName("MileageTo")]
		public double? MileageTo
		{
			get; set;
		}

		/// <summary>
		/// Бонус сотруднику по возвращении
		/// </summary>
		[JsonPropertyName("DriverBonus")]
		public decimal? DriverBonus
		{
			get; set;
		}

		/// <summary>
		/// Бонус сотруднику по возвращении ручной
		/// </summary>
		[JsonPropertyName("DriverBonusManual")]
		public decimal? DriverBonusManual
		{
			get; set;
		}

		/// <summary>
		/// Итоговый бонус сотруднику
		/// </summary>
		[JsonPropertyName("TotalDriverBonus")]
		public decimal TotalDriverBonus
		{
			// Not computed here from DriverBonus or DriverBonusManual. A total of 0 is left out of
			// the JSON, while those nullable bonuses still appear when they are 0.
			get; set;
		}

		/// <summary>
		/// Бонус выдан
		/// </summary>
		[JsonPropertyName("DriverBonusConfirmed")]
		public bool DriverBonusConfirmed
		{
			get; set;
		}

		/// <summary>
		/// Pipeline Статус
		/// </summary>
		[JsonPropertyName("PipelineStatus")]
		public SimpleDto PipelineStatus
		{
			// The flat PipelineStatus fields below are set separately from this object, and
			// nothing here keeps them in step with it.
			get; set;
		}

		/// <summary>
		/// Pipeline Статус Название
		/// </summary>
		[JsonPropertyName("PipelineStatusName")]
		public string PipelineStatusName
		{
			get; set;
		}

		/// <summary>
		/// Pipeline Статус Пайплайн
		/// </summary>
		[JsonPropertyName("PipelineStatusPipelineName")]
		public string PipelineStatusPipelineName
		{
			get; set;
		}

		/// <summary>
		/// Pipeline Статус ColorHex
		/// </summary>
		[JsonPropertyName("PipelineStatusColorHex")]
		public string PipelineStatusColorHex
		{
			get; set;
		}

		/// <summary>
		/// Pipeline Статус конечный ли
		/// </summary>
		[JsonPropertyName("PipelineStatusIsEnd")]
		public bool? PipelineStatusIsEnd
		{
			// Nullable, so false is written and only null is skipped, unlike the plain bool
			// fields.
			get; set;
		}

		/// <summary>
		/// Pipeline Статус Id
		/// </summary>
		[JsonPropertyName("PipelineStatusId")]
		public int? PipelineStatusId
		{
			get; set;
		}

		/// <summary>
		/// Pipeline Статус PipelineId
		/// </summary>
		[JsonPropertyName("PipelineId")]
		public int? PipelineId
		{
			get; set;
		}

		/// <summary>
		/// Что сделать на статусе
		/// </summary>
		[JsonPropertyName("PipelineStatusToDo")]
		public string PipelineStatusToDo
		{
			get; set;
		}

		/// <summary>
		/// ShortCardView Для mobile
		/// </summary>
		[JsonPropertyName("ShortCardView")]
		public string ShortCardView
		{
			get; set;
		}

		/// <summary>
		/// Тип сущности
		/// </summary>
		[JsonPropertyName("EntityType")]
		public EntityType EntityType
		{
			// An EntityType of 0 is the default and is never written. A missing key reads back as
			// 0.
			get; set;
		}

		/// <summary>
		/// Тип сущности строкой
		/// </summary>
		[JsonPropertyName("EntityTypeToString")]
		public string EntityTypeToString
		{
			get; set;
		}

		/// <summary>
		/// Дата изменения статуса
		/// </summary>
		[JsonPropertyName("StatusChangedOn")]
		public DateTime? StatusChangedOn
		{
			get; set;
		}

		/// <summary>
		/// Пользователь изменивший статус
		/// </summary>
		[JsonPropertyName("StatusChangedBy")]
		public string StatusChangedBy
		{
			get; set;
		}
	}
}
