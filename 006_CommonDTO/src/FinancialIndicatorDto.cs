using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Figures for one reporting year; per the captions, Income carries revenue and Revenue carries net
/// profit, so map grid columns by caption rather than property name.
/// </summary>
public class FinancialIndicatorDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Год бухгалтерской отчётности
    /// </summary>
    [DisplayName("Год бух. отчётности")]
    public virtual int Year { get; set; }

    /// <summary>
    /// Выручка по бухгалтерской отчётности
    /// </summary>
    [DisplayName("Выручка по бух. отчетности")]
    public virtual decimal Income { get; set; }

    /// <summary>
    /// Расходы по бухгалтерской отчётности
    /// </summary>
    [DisplayName("Расходы по бух. отчетности")]
    public virtual decimal Expense { get; set; }

    /// <summary>
    /// Чистая прибыль по бухгалтерской отчётности
    /// </summary>
    [DisplayName("Чистая прибыль по бух. отчетности")]
    public virtual decimal Revenue { get; set; }

    /// <summary>
    /// Static, so callers obtain the serialization context from the type without creating an
    /// instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return FinancialIndicatorContext.Default;
    }
}
