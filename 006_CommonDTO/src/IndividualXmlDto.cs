namespace Common.DTO
{
	/// <summary>
	/// Информация о физическом лице
	/// </summary>
    public class IndividualXmlDto
    {
        /// <summary>
        /// Фамилия, имя и отчество (при наличии)
        /// </summary>
        public FullNameXmlDto FullName { get; set; }
    }
}
