namespace Common.DTO
{
    /// <summary>
    /// Информация о юридическом лице
    /// </summary>
	public partial class InformationAboutLegalEntitiesXmlDto
	{
		/// <summary>
		/// Полное наименование юридического лица
		/// </summary>
		public string LegalFullName { get; set; }

		/// <summary>
		/// 1)Тип: Целое положительное число 
		/// 2)Фиксированный размер поля: 15 
		/// 3)Обязательность заполнения: обязательно 
		/// 4)Описание поля: Идентификационный номер налогоплательщика Российской Федерации (ИНН)
		/// </summary>
		public string TaxPayerId { get; set; }

		/// <summary>
		/// Основной государственный регистрационный номер или свидетельство о принадлежности в государственному реестру юридического лица (ОГРН)
		/// </summary>
		public string BaseStateRegistrationNumber { get; set; }

		/// <summary>
		/// Сведения о регистрации в соответствии с законодательством государства, на территории которого зарегистрировано ЮЛ
		/// </summary>
		public string CodeSrn { get; set; }

		/// <summary>
		/// Наименование государства, на территории которого зарегистрировано ЮЛ
		/// </summary>
		public string CountryFullname { get; set; }

		/// <summary>
		/// Код государства, на территории которого зарегистрировано ЮЛ
		/// </summary>
		public string CountryCode { get; set; }
	}
}
