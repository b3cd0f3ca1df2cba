using System.Xml.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Информация о товаре
    /// </summary>
	public class InformationAboutGoodXmlDto
	{
		/// <summary>
		/// Дополнительная информация об условиях отгрузки, доставки
		/// дополнительная информация
		/// </summary>
		public string DeliveryConditions { get; set; }

		/// <summary>
		/// Серия, номер, дата документа, подтверждающего уплату таможенных
		/// платежей и таможенной акцизной марки в формате спаренного кода
		/// товара(суммы сведений, указанных в графах 2, 3 и временного учетного номера 
		/// таможенной акцизной марки)
		/// </summary>
		public ExciseTaxXmlDto ExciseTax { get; set; }
	}
}
