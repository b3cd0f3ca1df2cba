/*
 * Holds the opening and closing balances of a reconciliation act, with ready-made label strings
 * for display, and returns its JSON serializer context through GetContext as IContextSerializable
 * requires.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class ReconcilationActTableDto : IContextSerializable
{
    public ReconcilationActTableDto(decimal? startSaldo, decimal? finishSaldo)
    {
        StartSaldo = startSaldo;
        FinishSaldo = finishSaldo;
    }

    [DisplayName("Начальное сальдо")]
    public decimal? StartSaldo { get; set; }

    [DisplayName("Конечное сальдо")]
    public decimal? FinishSaldo { get; set; }

    /// <summary>
    /// N2 formats with group separators and two decimals under the current culture; a null balance
    /// leaves the text after the colon empty.
    /// </summary>
    public string StartSaldoToLabel => $"Начальное сальдо: {StartSaldo:N2}";

    public string FinishSaldoToLabel => $"Конечное сальдо: {FinishSaldo:N2}";

    public static JsonSerializerContext GetContext()
    {
        return ReconcilationActTableContext.Default;
    }
}
