/*
 * Describes one grid row for a client: display text, URL strings for linked entities, a nested
 * list of orders, the latest planned handover date and comment, and money totals. DisplayName and
 * DisplayFormat attributes give column captions and formats, such as dd.MM.yyyy for dates and n2
 * for numbers with two decimals. String properties start as empty strings and the order list
 * starts empty, so a new row has no null strings or list. City and the nullable numbers and date
 * stay null until they are set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
	[Description("Не переданные клиенты ДС")]
	public class NotTransferDSClientForGridDto : BaseDto, Common.Interfaces.IContextSerializable
	{
		[DisplayName("Статус заявки на передачу клиента")]
		public System.String CustomerTransferRequestPipelineStatusName { get; set; } = string.Empty;

		public System.String CustomerTransferRequestPipelineStatusColorHex { get; set; } = string.Empty;

		public System.String CustomerTransferRequestEntityUrl { get; set; } = string.Empty;

		[DisplayName("Клиент")]
		public System.String ClientName { get; set; } = string.Empty;

		[DisplayName("Тип клиента доставки")]
		public System.String ConstOrdersStatuses { get; set; } = string.Empty;

		public SimpleDto City { get; set; }

		public System.Int32? ClientId { get; set; }

		[DisplayName("Кол-во заказов")]
		public System.Int32? OrderCount { get; set; }

		public System.String OrderCountEntityUrl { get; set; } = string.Empty;

		[DisplayName("Город")]
		public System.String CityName { get; set; } = string.Empty;

		public System.String ClientEntityUrl { get; set; } = string.Empty;

		[DisplayName("Ответственный")]
		public System.String CreatedByInitials { get; set; } = string.Empty;

		/// <summary>
		/// Shares its caption with CreatedByInitials, so both properties show under the same column
		/// name.
		/// </summary>
		[DisplayName("Ответственный")]
		public System.String CreatedByCardUrlLink { get; set; } = string.Empty;

		/// <summary>
		/// Starts as an empty list, so code can add orders without a null check.
		/// </summary>
		public List<OrderForClientDto> ClientOrders { get; set; } = new List<OrderForClientDto>();

		/// <value>
		///План передачи (ожидаемый)
		/// </value>

		[DisplayName("План передачи (ожидаемый)"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public System.DateTime? LastPlannedClientHandoverDateHistory { get; set; }

		/// <value>
		///Комментарий
		/// </value>
		[DisplayName("Комментарий")]
		public System.String LastPlannedClientHandoverCommentary { get; set; } = string.Empty;

		/// <value>
		///Прибыль с Налогом
		/// </value>
		[DisplayName("Планируемая прибыль по заказам"),DisplayFormat(DataFormatString = "{0:n2}")]
		public System.Decimal ProfitWithTaxType { get; set; }

		/// <summary> The order's number, its first responsible and the sales manager's department; its revenue without VAT and transport costs. </summary>
		public System.String ConstOrderNumber { get; set; } = string.Empty;

		public System.String ResponsibleName { get; set; } = string.Empty;

		public System.String UnitName { get; set; } = string.Empty;

		public System.Decimal TotalGrossSalesProceeds { get; set; }

		public System.Decimal TotalTransportServicesCost { get; set; }

		public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
		{
			// The grid row uses NotTransferDSClientForGridContext, while the footer DTO uses
			// NotTransferDSClientTransportContext.
			return NotTransferDSClientForGridContext.Default;
		}
	}
}
