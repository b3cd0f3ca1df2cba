/*
 * Carries one page of loan grid rows plus decimal and double summary figures, and returns its
 * generated JSON context from GetContext.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Page of loans with the totals over all filtered loans.
/// </summary>
public class LoanTransportDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Starts as an empty collection rather than null, so readers can enumerate it without a null
    /// check.
    /// </summary>
    public ICollection<LoanForGridDto> Items { get; set; } = [];
    public decimal LoanTotalSum { get; set; }
    public decimal MonthlyPayment { get; set; }
    public decimal CurrentDebt { get; set; }
    public decimal WeightedAveragePercent { get; set; }
    public double WeightedAverageMaturity { get; set; }
    public decimal ApproximateProcentPaymentPerMonth { get; set; }

    /// <summary>
    /// Static, so callers reach the context through the type without needing an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return LoanTransportContext.Default;
    }
}
