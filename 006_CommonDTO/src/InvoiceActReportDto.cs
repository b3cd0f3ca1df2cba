/*
 * Extends the invoice data for an act report with error-type text, a dd.MM.yyyy invoice date and a
 * computed edit link.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

public class InvoiceActReportDto: InvoiceDto {
    [DisplayName("Тип ошибки")]
    public string? Exceptions { get; set; }

    [DisplayName("Дата счета")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public override DateTime? InvoiceDate { get; set; }

    [DisplayName("Link")]
    public string Link {
        get {
            // Rebuilt from Id on each read, with no setter; for example, Id 42 gives a path ending
            // in /EditInvoice/42.
            return $"{"https://erp.example"}/EditInvoice/{Id}";
        }
    }
}
