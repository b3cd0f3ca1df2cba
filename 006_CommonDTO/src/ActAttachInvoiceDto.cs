/*
 * Links an act to an invoice, held as an optional SimpleDto reference.
 */
namespace Common.DTO;

public class ActAttachInvoiceDto : BaseDto
{
    public SimpleDto? Invoice { get; set; }
}
