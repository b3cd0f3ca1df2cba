/*
 * Carries one row of a constant order as display-labelled properties. Read-only properties turn
 * the nested SimpleDto values, the status and the number into strings when read. GetContext hands
 * serializers a JsonSerializerContext without needing an instance.
 */
using Common.Enums;
using System;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	public class ConstOrderForHeadersDto : BaseDto, Interfaces.IContextSerializable
	{
		[DisplayName("Номер")]
		public int Number { get; set; }

		[DisplayName("Клиент")]
		public SimpleDto? Client { get; set; }

		[DisplayName("Перейти к заказу")]
		public SimpleDto? DateOrder { get; set; }

		[DisplayName("Перейти к поездкам")]
		public SimpleDto? Route { get; set; }

		[DisplayName("Статус")]
		public ConstOrdersStatus Status { get; set; }

		/// <summary>
		/// Has no setter, so it is recomputed from Status on every read and follows any change to
		/// Status.
		/// </summary>
		[DisplayName("Статус")]
		public string StatusToString
		{
			get { return Status.ToStringFast(); }
		}

		[DisplayName("Клиент")]
		public string? ClientToString
		{
			get
			{
				// A null Client yields null, not an empty string.
				return Client?.Name;
			}
		}

		[DisplayName("Сегмент")]
		public string ClientSegmentName { get; set; } = string.Empty;

		[DisplayName("Страна")]
		public string CityCountryName { get; set; } = string.Empty;

		[DisplayName("Макрорегион страны")]
		public string CityMacroregionNameRus { get; set; } = string.Empty;

		[DisplayName("Микрорегион страны")]
		public string CityMicroregionName { get; set; } = string.Empty;

		[DisplayName("Город")]
		public string CityName { get; set; } = string.Empty;

		[DisplayName("Ведущий менеджер")]
		public string? OfficeManagerName { get; set; }

		[DisplayName("Ведущий менеджер")]
		public string? OfficeManagerCardUrlLink { get; set; }

		/// <summary>
		/// CityId, OfficeManagerId and ClientStatusForCityId carry no DisplayName, unlike the
		/// labelled properties.
		/// </summary>
		public int CityId { get; set; }
		public int OfficeManagerId { get; set; }

		[DisplayName("Ведущий филиал")]
		public string? CompanyOfficeName { get; set; }

		[DisplayName("Менеджер отдела ведения (доставка)")]
		public string ServiceManagerName { get; set; } = string.Empty;

		[DisplayName("Менеджер отдела ведения (доставка)")]
		public string ServiceManagerCardUrlLink { get; set; } = string.Empty;

		public int ClientStatusForCityId { get; set; }

		[DisplayName("Перейти к поездкам")]
		public string? RouteToString
		{
			get
			{
				return Route?.Name;
			}
		}

		[DisplayName("Номер")]
		public string? NumberToString
		{
			get
			{
				// Declared nullable but never null: a Number of 0 gives "0".
				return Number.ToString();
			}
		}

		[DisplayName("Клиент")]
		public string? ClientId
		{
			get
			{
				// Null when Client is absent; a Client with Id 42 gives "42".
				return Client?.Id.ToString();
			}
		}

		[DisplayName("Поездки")]
		public string? OrderId
		{
			get
			{
				// Takes the id from DateOrder, not from Route.
				return DateOrder?.Id.ToString();
			}
		}

		[DisplayName("Перейти к заказу")]
		public string? DateToString
		{
			get
			{
				return DateOrder?.Name;
			}
		}

		/// <summary>
		/// Shares its display name with DateOrder and DateToString, so all three carry one label.
		/// </summary>
		[DisplayName("Перейти к заказу")]
		public DateTime? DateTimeOrder { get; set; }

		/// <summary>
		/// Static, so the context is reachable through the type alone; it returns the Default
		/// instance.
		/// </summary>
		public static JsonSerializerContext GetContext() => ConstOrderForHeadersContext.Default;
	}
}
