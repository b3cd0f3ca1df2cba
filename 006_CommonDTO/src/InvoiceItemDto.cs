/*
 * Carries inherited nomenclature item data plus a short-form invoice reference.
 */
namespace Common.DTO;

public class InvoiceItemDto : NomenclatureItemDto
{

    /// <summary>
    /// Счет 
    /// </summary>
    public InvoiceShortDto Invoice { get; set; } = null!;
}
