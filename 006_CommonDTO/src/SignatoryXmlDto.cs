using System.Xml.Serialization;

namespace Common.DTO
{
	/// <summary>
	/// Информация о физическом лице, заполнившем декларацию на товары
	/// </summary>
	public partial class SignatoryXmlDto
	{
		/// <summary>
		/// Фамилия
		/// </summary>
		[XmlElement("PersonSurName")]
		public string Surname { get; set; } = null!;

		/// <summary>
		/// Имя
		/// </summary>
		[XmlElement("PersonName")]
		public string Name { get; set; } = null!;

		/// <summary>
		/// Отчество
		/// </summary>
		[XmlElement("PersonMiddleName")]
		public string Patronymic { get; set; } = null!;
		
		/// <summary>
		/// Информация, подтверждающая правомочия лица на используемый вид электронной подписи
		/// </summary>
		public string PowerAttorneyAttribute { get; set; } = null!;
		
		/// <summary>
		/// УКЭП
		/// </summary>
		public string Siganature { get; set; } = null!;
    }
}
