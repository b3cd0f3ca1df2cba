namespace Common.DTO
{
    /// <summary>
    /// Основной адрес
    /// </summary>
	public class AddressXmlDto
	{
		/// <summary>
		/// Адрес Российской Федерации
		/// </summary>
		public AddressRussiaXmlDto Address { get; set; }
	}
}
