/*
 * Received-invoice DTO that adds nothing to what it inherits from BaseInvoiceFactDto.
 */
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

public class InvoiceReceivedDto : BaseInvoiceFactDto
{

}
