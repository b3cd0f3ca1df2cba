/*
 * Concrete invoice DTO with no members of its own; all its data comes from its base classes.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using static System.Math;
using static Common.DTO.PropertyNames;

namespace Common.DTO
{
    public class InvoiceDto : BaseInvoiceEntityDtoBase
    {
	}
}
