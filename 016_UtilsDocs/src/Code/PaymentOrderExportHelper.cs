/*
 * Renders a list of payment orders into one PDF through PaymentOrderReport and returns the bytes
 * together with a file name built from the orders' numbers.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Utils.Docs.PaymentOrderTemplates;

namespace Utils.Docs.Code;

public static class PaymentOrderExportHelper
{
    public static (byte[] data, string fileName) GetPaymentOrderData(List<PaymentOrderExportDto> paymentOrders)
    {
        using var stream = new MemoryStream();
        var report = new PaymentOrderReport
        {
            DataSource = paymentOrders
        };
        report.ExportToPdf(stream);
        // Each order number gets a № prefix, and the pieces go to JoinWith with a comma separator,
        // so the file name names the exported orders.
        var numbers = paymentOrders.Select(e => "№" + e.Number).JoinWith(", ");
        return (stream.ToArray(), $"Платежное поручение {numbers}.pdf");
    }
}
