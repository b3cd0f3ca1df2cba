/*
 * Describes one payment request linked to a ticket, as listed in
 * BaseTicketDto.DocumentRequestRows, with display-ready status, department and creator text.
 */
using System;
using Common.Enums;

namespace Common.DTO;

public class DocumentRequestRow
{
    public int? PaymentRequestId { get; set; }
    public string? OperationCode { get; set; }
    public string? BudgetItemCode { get; set; }


    public int Id { get; set; }

    public string? PaymentRequestText { get; set; }

    public PaymentRequestType PaymentRequestType { get; set; }

    public string? PaymentRequestDescription { get; set; }

    /// <summary>
    /// The period bounds are non-nullable, so a row built without them holds DateTime.MinValue for
    /// both.
    /// </summary>
    public DateTime PaymentRequestPeriodStart { get; set; }

    public DateTime PaymentRequestPeriodEnd { get; set; }

    public string? DepartmentName { get; set; }

    public string? DepartmentFullPath { get; set; }

    public string? PaymentRequestStatusName { get; set; }

    public string? PaymentRequestStatusNameToString { get; set; }

    public string? TicketUrl { get; set; }

    public string? CreatedByInitials { get; set; }
}
