/*
 * Carries a list of other-bank payment rows together with balance and total figures, and exposes a
 * source-generated System.Text.Json context for serializing it. Options on that context skip
 * default values when writing, so null sums and zero decimals are left out.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(OtherBankPaymentTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
public partial class OtherBankPaymentTransportContext : JsonSerializerContext
{
}
public class OtherBankPaymentTransportDto : IContextSerializable
{
    public decimal RublesSurface { get; set; }
    public decimal RublesSurfaceCALVIREL { get; set; }
    public ICollection<OtherBankPaymentDto> Items { get; set; } = [];
    public decimal? IncomeSum { get; set; }
    public decimal? ExpenseSum { get; set; }
    public decimal? StartSaldo { get; set; }
    public decimal? SaldoAfter { get; set; }
    public decimal? GridPageStartSaldo { get; set; }
    public decimal? EndSaldo { get; set; }

    /// <summary>
    /// Returns the shared generated context instance for callers serializing through the interface.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return OtherBankPaymentTransportContext.Default;
    }
}
