/*
 * Enumerates document kinds. The attribute makes the NetEscapades generator emit extension helpers
 * for this enum, such as fast name conversion and parsing.
 */
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum DocumentsForAztec
{
    InvoiceForClient = 1,
    InvoiceFromProdcer = 2,
    ServiceAcceptanceAct = 3,
    ServiceReceiptAct = 4,
    PackingAct = 5,
    InvoicesFact = 6,
    InvoicesReceived = 7,
    /// <summary>
    /// Has no explicit value, so it takes 8 after InvoicesReceived = 7, and later members follow as
    /// 9 to 13. Inserting or reordering members here changes those numbers.
    /// </summary>
    ContractFromClient,
    ContractAttachmentFromClient,
    ContractFromProducer,
    ContractAttachmentFromProducer,
    ReconcilationActForClient,
    ReconcilationActForProducer
}
