namespace Common.DTO
{
    /// <summary>
    /// Адрес Российской Федерации
    /// </summary>
	public class AddressRussiaXmlDto
	{
		/// <summary>
		/// Почтовый индекс
		/// </summary>
		public string Index { get; set; }

		/// <summary>
		/// Код республики, края, области
		/// </summary>
		public string Code { get; set; }

		/// <summary>
		/// Город
		/// </summary>
		public string City { get; set; }

		/// <summary>
		/// Улица, проспект и т.д.
		/// </summary>
		public string Street { get; set; }

		/// <summary>
		/// Номер дома
		/// </summary>
		public string HouseNumber { get; set; }

		/// <summary>
		/// Номер квартиры или автомобильной стоянки (для автомобилей)
		/// </summary>
		public string Apartment { get; set; }

		/// <summary>
		/// Блок
		/// </summary>
		public string Block { get; set; }
	}
}
