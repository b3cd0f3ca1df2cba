namespace Utils.Docs.Models
{
	/// <summary>
	/// Модель для коммерческих предложений.
	/// </summary>
	public class CommercialOfferRorReport
	{
		/// <summary>
		/// Имя компании.
		/// </summary>
		public string CompanyName { get; set; } = string.Empty;

		/// <summary>
		/// Имя менеджера.
		/// </summary>
		public string ManagerName { get; set; } = string.Empty;

		/// <summary>
		/// Телефон менеджера.
		/// </summary>
		public string ManagerPhone { get; set; } = string.Empty;

		/// <summary>
		/// Почта менеджера.
		/// </summary>
		public string ManagerEmail { get; set; } = string.Empty;

		/// <summary>
		/// Сегодня.
		/// </summary>
		public string Today { get; set; } = string.Empty;

		/// <summary>
		/// Идентификатор сделки.
		/// </summary>
		public string DealId { get; set; } = string.Empty;

		/// <summary>
		/// Дата создания предложения.
		/// </summary>
		public string CreatedOn { get; set; } = string.Empty;

		/// <summary>
		/// Доп телефон менеджера.
		/// </summary>
		public string ResponsiblePhoneAdd { get; set; } = string.Empty;

		/// <summary>
		/// Фото менеджера.
		/// </summary>
		public byte[] ManagerPhoto { get; set; } = [];

		/// <summary>
		/// Тип тариффа
		/// </summary>
		public string PricingType { get; set; } = string.Empty;
	}
}
