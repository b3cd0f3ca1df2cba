using CALVIREL.Common;
using CALVIREL.Common.Enums;
using System.Xml.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Информация об ДТ
    /// </summary>
	public class DocumentDetailXmlDto
	{
		/// <summary>
		/// Заявленный таможенный режим
		/// </summary>
		public string DeclaredCustomsRegime { get; set; }

		/// <summary>
		/// Список товаров
		/// </summary>
		public InvoiceTableDetailsDto InvoiceTableDetails { get; set; }

		/// <summary>
		/// Основание отгрузки/перемещения товара из одного 
		/// места, расположенного в Российской
		/// Федерации на территорию другого иностранного государства
		/// </summary>
		public BasisShipmentGoodsXmlDto BasisShipmentGoods { get; set; }

		/// <summary>
		/// Содержание факта хозяйственной жизни
		/// </summary>
		[XmlIgnore]
		public ContentsFactEconomicLifeXmlDto ContentsFactEconomicLife { get; set; }

		/// <summary>
		/// Состав предоставляемых документов в соответствии со сведениями, 
		/// предусмотренными пунктом 10 подраздела 2.3 раздела 2 приказа ФНС 
		/// России от 27.10.2022 N ЕД-7-15/988@
		/// </summary>
		public AdditionalInformationXmlDto[] AdditionalInformation { get; set; }
	}
}
