namespace Common.DTO
{
    /// <summary>
    /// Юридическое лицо
    /// </summary>
	public class LegalXmlDto
	{
		/// <summary>
		/// Полное наименование юридического лица
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// ИНН
		/// </summary>
		public string GrnIndividual { get; set; }

		/// <summary>
		/// ОГРН юридического лица
		/// </summary>
		public string OgrnLegal { get; set; }

		/// <summary>
		/// Код государства
		/// </summary>
		public string CountryCode { get; set; }
	}
}
