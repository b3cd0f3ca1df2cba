namespace Common.DTO
{
    /// <summary>
    /// Список товаров
    /// </summary>
	public class InvoiceTableDetailsDto
	{
	}
}
