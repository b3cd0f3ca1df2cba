/*
 * Carries a reconciliation act's document lines with debit and credit totals; the totals are set
 * by the caller, not computed from Items here.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;
public class ReconcilationActTransportDto : IContextSerializable
{
    /// <summary>
    /// Starts as an empty list, not null.
    /// </summary>
    public List<ReconcilationDocElementDto> Items { get; set; } = new();
    public decimal DebitSum { get; set; }
    public decimal CreditSum { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return ReconcilationActTransportContext.Default;
    }
}
