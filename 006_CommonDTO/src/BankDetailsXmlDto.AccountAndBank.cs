namespace Common.DTO
{
	/// <summary>
	/// Банковские реквизиты
	/// </summary>
	public partial class BankDetailsXmlDto
	{
		/// <summary>
		/// Расчетный счет
		/// </summary>
		public string AccountNumber { get; set; }

		/// <summary>
		/// Название банка
		/// </summary>
		public string BankName { get; set; }

		/// <summary>
		/// Город банковского учреждения
		/// </summary>
		public string BankLocationCity { get; set; }

		/// <summary>
		/// Адрес банка
		/// </summary>
		public AddressXmlDto BankAddress { get; set; }
	}
}
