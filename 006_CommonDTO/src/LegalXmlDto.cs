namespace Common.DTO
{
    /// <summary>
    /// Юридическое лицо
    /// </summary>
	public partial class LegalXmlDto
	{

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
