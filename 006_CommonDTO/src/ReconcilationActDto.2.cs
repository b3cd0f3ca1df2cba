/*
 * Holds the data of a reconciliation act: the parties on both sides, the contract, the period, who
 * created it, how it is filled, and whether it was agreed, sent and received. It also carries
 * ready-made display strings for these values.
 */
using Common.Enums;
using System;
using System.Linq.Expressions;

namespace Common.DTO;

/// <summary>
/// DTO для Акта сверки.
/// </summary>
public class ReconcilationActDto : BaseFinDocumentDto
{
    public SimpleDto? OurClient { get; set; }
    public LegalEntityShortDto? OurLegalEntity { get; set; }
    public SimpleDto? Client { get; set; }
    public LegalEntityShortDto? LegalEntity { get; set; }
    public SimpleDto? Contract { get; set; }
    /// <summary>
    /// Both period bounds start at today's local date with the time part dropped, fixed when the
    /// object is created.
    /// </summary>
    public DateTime DateFrom { get; set; } = DateTime.Now.Date;
    public DateTime DateTo { get; set; } = DateTime.Now.Date;
    /// <summary>
    /// These strings are null until something fills them, despite being declared non-nullable.
    /// </summary>
    public string CreatedByInitials { get; set; } = null!;
    public string? CreatedByCardUrlLink { get; set; }
    public int? CreatedById { get; set; }
    public FillDataType FillData { get; set; } = FillDataType.Auto;
    public bool ReconciliationAgree { get; set; }
    public SendingDocumentDto? SendingDocument { get; set; }
    public DateTime? SendingDocumentDateDispatchScan { get; set; }
    public DateTime? SendingDocumentDateDispatchOriginal { get; set; }
    public bool OriginalReceived { get; set; }
    public bool ScanReceived { get; set; }
    /// <summary>
    /// Derived on each read from OriginalReceived, whereas ScanReceivedText is stored separately
    /// and does not follow ScanReceived.
    /// </summary>
    public string OriginalReceivedText => OriginalReceived ? "Получен" : "Нет";
    public string ScanReceivedText { get; set; } = null!;
    public string ReconcilationActOriginalReceivedText { get; set; } = null!;
    public string OurLegalEntityName { get; set; } = null!;
    public string OurClientName { get; set; } = null!;
    public string ClientName { get; set; } = null!;
    public string LegalEntityNameWithOrgType { get; set; } = null!;
    public string ContractName { get; set; } = null!;
    /// <summary>
    /// Derived the same way: "Да" when agreed, otherwise "Нет".
    /// </summary>
    public string ReconciliationAgreeToString => ReconciliationAgree ? "Да" : "Нет";
}
