namespace Utils.Docs.Models
{
	/// <summary>
	/// Модель для таблицы коммерческих предложений.
	/// </summary>
	public class CommercialOfferRouteUnit
	{
		/// <summary>
		/// Кластер.
		/// </summary>
		public string Cluster { get; set; } = string.Empty;

		/// <summary>
		/// Время
		/// </summary>
		public string Time { get; set; } = string.Empty;

		/// <summary>
		/// Маршрут
		/// </summary>
		public string Route { get; set; } = string.Empty;

		/// <summary>
		/// Цена
		/// </summary>
		public string Price { get; set; } = string.Empty;

		/// <summary>
		/// Тип цены
		/// </summary>
		public string TypePrice { get; set; } = string.Empty;

		/// <summary>
		/// Тип тарифа
		/// </summary>
		public string PricingType { get; set; } = string.Empty;
	}
}
