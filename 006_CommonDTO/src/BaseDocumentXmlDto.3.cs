using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// ДТС - Документ по ТС
    /// </summary>
	[XmlRoot("documentModeEntriesModelResult")]	
	public class BaseDocumentXmlDto
	{
		/// <summary>
		/// Информация об ЭТД
		/// </summary>
		public InformationAboutElectronicDocManagementXmlDto InformationAboutElectronicDocManagement { get; set; }
		
		/// <summary>
		/// Информация об ДТ
		/// </summary>
		public DocumentDetailXmlDto DocumentDetail { get; set; }
		
		/// <summary>
		/// Информация о товаре
		/// </summary>
		public InformationAboutGoodXmlDto[] InformationAboutGood { get; set; }
	}
}
