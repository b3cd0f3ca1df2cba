namespace Common.DTO
{
    /// <summary>
    /// Основание формирования документа 
    /// </summary>
	public class InvoiceFactXmlDto
	{
	}
}
