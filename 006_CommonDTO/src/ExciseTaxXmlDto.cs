namespace Common.DTO
{
	/// <summary>
	/// Серия, номер, дата документа, подтверждающего уплату
	/// таможенных платежей и таможенной акцизной марки
	/// в формате спаренного кода товара(суммы сведений, указанных в графах 2, 3
	/// и временного учетного номера таможенной акцизной марки)
	/// </summary>
	public partial class ExciseTaxXmlDto
	{
		/// <summary>
		/// 1) Тип: Код 1
		/// 2) Фиксированный размер поля: 2
		/// 3) Обязательность заполнения: обязательно
		/// 4) Описание поля: Код уплаты
		/// </summary>
		public string PaymentCode { get; set; }
		/// <summary>
		/// These three fields are plain text, so sums and date are written exactly as set, with no
		/// number or date formatting.
		/// </summary>
		public string PaymentSums { get; set; }
		public string SingleCodeExcise { get; set; }
		public string DocumentDate { get; set; }
	}
}
