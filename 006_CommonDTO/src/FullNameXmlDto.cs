namespace Common.DTO
{
    /// <summary>
    /// Фамилия, имя и отчество (при наличии)
    /// </summary>
	public class FullNameXmlDto
	{ 
		/// <summary>
		/// Имя
		/// </summary>
		public string Name { get; set; }
		
		/// <summary>
		/// Должность
		/// </summary>
		public string PersonRole { get; set; }
	}
}
