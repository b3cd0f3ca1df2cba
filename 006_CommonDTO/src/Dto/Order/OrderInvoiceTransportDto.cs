/*
 * Wraps a list of invoice rows with four totals; the source-generated JSON omits null lists and
 * zero totals.
 */
using System.Collections.Generic;

namespace Common.DTO.Dto.Order;

public class OrderInvoiceTransportDto
{
    public List<OrderInvoiceDto> Items { get; set; }
    public decimal ClientInvoicesSum { get; set; }
    public decimal InvoicesSum { get; set; }
    public decimal Sum { get; set; }
    public decimal AccountingPeriodsSum { get; set; }
}
