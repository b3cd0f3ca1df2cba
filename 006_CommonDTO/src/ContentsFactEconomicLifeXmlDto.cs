using System.Collections.Generic;

namespace Common.DTO
{
    /// <summary>
    /// Содержание факта хозяйственной жизни
    /// </summary>
	public class ContentsFactEconomicLifeXmlDto
	{
		/// <summary>
		/// Основание формирования документа 
		/// </summary>
		public List<InvoiceFactXmlDto> InvoiceFact { get; } = [];
	}
}
