/*
 * Describes a pre-save request for a money expense (invoice, required positive amount and planned
 * payment date), with a source-generated System.Text.Json context returned by GetContext.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.Interfaces;
using Common.Json;
using System.Text.Json.Serialization;

namespace Common.DTO {
	/// <summary>Расход ДС - предварительное сохранение</summary>
	[JsonSerializable(typeof(OrderExpendMoneyPreSaveDto))]
	public partial class OrderExpendMoneyPreSaveContext : JsonSerializerContext { }
	/// <summary>
	/// AmountMoney is nullable so that Required can reject a missing amount, while Range rejects
	/// any value below 0.01.
	/// </summary>
	public class OrderExpendMoneyPreSaveDto : BaseDto, IContextSerializable {
		/// <summary>Накладная</summary>
		public SimpleDto Invoice { get; set; }

		/// <summary>Сумма</summary>
		[DisplayName("Сумма"), DisplayFormat(DataFormatString = "{0:n2}"), Required, Range(0.01, double.MaxValue, ErrorMessage = "Сумма должна быть больше нуля")]
		public decimal? AmountMoney { get; set; }

		/// <summary>План оплаты</summary>
		[DisplayName("План оплаты"), DataType(DataType.Date)]
		public DateTime DueDate { get; set; }

		/// <summary>Контекст сериалазации</summary>
		public static JsonSerializerContext GetContext() { return OrderExpendMoneyPreSaveContext.Default; }
	}
}
