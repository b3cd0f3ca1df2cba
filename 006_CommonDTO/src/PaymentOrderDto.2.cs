/*
 * Builds PaymentOrderDto instances around a DocumentDto, either creating a fresh document marked
 * as a payment order or wrapping one supplied by the caller.
 */
using System.Collections.Generic;

namespace Common.DTO;

/// <summary>
/// Класс-строитель для платежного поручения MT103
/// </summary>
public partial class PaymentOrderDto
{
    public PaymentOrderDto()
    {
        Document = new DocumentDto() { DocumentType = DocumentType.PaymentOrder };
    }

    public PaymentOrderDto( DocumentDto document )
    {
        // The supplied document is stored as is, and its DocumentType is left unchanged.
        Document = document;
    }

    public List<PaymentOrderDto> BuildPaymentOrders( )
    {
        return null;
    }
}
