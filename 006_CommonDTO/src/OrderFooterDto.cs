using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Every value is stored exactly as assigned, and none is computed from another, so totals and
/// percentages match only if the producer sets them together.
/// </summary>
public class OrderFooterDto : IContextSerializable
{
    public decimal PlanRevenue { get; set; } //Запланированная выручка
    public decimal PlanConsumption { get; set; } //Запланированный расход
    public decimal PlanProfit { get; set; } //Запланированная прибыль
    public decimal PlanProfitability { get; set; } //Запланированная доходность
    public decimal FinallyProfit { get; set; } //Итоговая прибыль
    /// <summary>
    /// Only these two amounts are nullable, so they can be left unset, while every other amount
    /// here defaults to 0.
    /// </summary>
    public decimal? ProfitWithoutTaxType { get; set; } //Прибыль (закрывающие документы без НДС)
    public decimal? ProfitabilityWithoutTaxes { get; set; } //Доходность (закрывающие документы без НДС)
    public decimal ProfitWithTaxType { get; set; } //Прибыль (закрывающие документы с НДС)
    public decimal MarginProfit { get; set; } //Маржинальная прибыль
    public decimal TransportationCosts { get; set; } //Транспортные издержки (с учетом НДС)
    public decimal TransportationCostsWithoutNds { get; set; } //Транспортные издержки (без учета НДС)
    public decimal TransportationCostsNds { get; set; } //Транспортные издержки (НДС)
    public decimal FuelConsumption { get; set; } //Расходы по ТСРВ
    public decimal OtherExpense { get; set; } //Прочие расходы, агентские вознаграждения
    public decimal AllCosts { get; set; } //СУММА ВСЕХ ЗАТРАТ
    public decimal AllCostsNds { get; set; } //СУММА ВСЕХ ЗАТРАТ + НАЛОГИ
    public decimal TransportationCostsPercent { get; set; } //Транспортные издержки (%)
    public decimal TransportationCostsWithoutNdsPercent { get; set; } //Транспортные издержки (без учета НДС) (%)
    public decimal TransportationCostsNdsPercent { get; set; } //Транспортные издержки (НДС) (%)
    public decimal FuelConsumptionPercent { get; set; } //Расходы по ТСРВ (%)
    public decimal OtherExpensePercent { get; set; } //Прочие расходы, агентские вознаграждения (%)
    public decimal AllCostsNdsPercent { get; set; } //СУММА ВСЕХ ЗАТРАТ + НАЛОГИ  (%)
    public decimal BonusPercentAuto { get; set; } //БОНУС ПЛАНОВЫЙ
    public decimal BonusPercentManual { get; set; } //БОНУС РУЧНОЙ

    /// <summary>
    /// Returns the shared context instance instead of building a new one, so callers can serialize
    /// this type without passing their own serializer options.
    /// </summary>
    public static JsonSerializerContext GetContext() => OrderFooterContext.Default;
}
