using System.Collections.Generic;
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	/// <summary>
	/// Клиентский сегмент
	/// </summary>
	public class ClientSegmentDto : BaseDto
	{
		/// <summary>
		/// Объем заказов для наценки в доставку
		/// </summary>
		public int DeliveryMarginCriteria { get; set; }

		/// <summary>
		/// Объем заказов для наценки в розницу
		/// </summary>
		public int RetailyMarginCriteria { get; set; }

		/// <summary>
		/// Количество заказов для доставки
		/// </summary>
		public int RetailOrderCountCriteria { get; set; }

		/// <summary>
		/// Среднее количество встреч в месяц
		/// </summary>
		public double ClientMeetingsPerMonth { get; set; }

		/// <summary>
		/// Среднее количество звонков в месяц
		/// </summary>
		public double ClientCallsPerMonth { get; set; }

		/// <summary>
		/// Лимит расходов на клиента
		/// </summary>
		public int ClientBudgetLimit { get; set; }

		/// <summary>
		/// Тип заказа
		/// </summary>
		public OrderType OrderType { get; set; }

		/// <summary>
		/// Тип заказа
		/// </summary>
		public string OrderTypeToString { get; set; }

		/// <summary>
		/// Цикл обновления (Справочник)
		/// </summary>
		public UpdateCycleDto? UpdateCycle { get; set; }

		/// <summary>
		/// Цикл обновления (Справочник) Название
		/// </summary>
		public string? UpdateCycleName { get; set; }

		/// <summary>
		/// Цикл обновления (Справочник) Id
		/// </summary>
		public string? UpdateCycleId { get; set; }

		/// <summary>
		/// Описание сегмента
		/// </summary>
		public string Description { get; set; }

		/// <summary>
		/// Описание сегмента (список)
		/// </summary>
		public List<string> DescriptionList { get; set; }

		/// <summary>
		/// Название сегмента
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// Лимит расходов в месяц
		/// </summary>
		public int MonthlyBugdetLimit { get; set; }

		/// <summary>
		/// Нужен KAM
		/// </summary>
		public bool NeedKam { get; set; }

		/// <summary>
		/// Нужен KAM
		/// </summary>
		public string NeedKamToString { get; set; }

		/// <summary>
		/// Правила обработки в зависимости от типов контактов
		/// </summary>
		public string ClientTouchInfo { get; set; }
	}

}
