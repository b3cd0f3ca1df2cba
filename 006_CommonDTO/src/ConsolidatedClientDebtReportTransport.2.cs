using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Транспортная обёртка индивидуального отчёта по долгам клиента (cons_df_debt_report).
/// </summary>
public sealed class ConsolidatedClientDebtReportTransportDto
{
    /// <summary>
    /// Список DTO долговых записей по контрагенту.
    /// </summary>
    public List<ConsolidatedClientDebtReportDto> Items { get; set; }
}

/// <summary>
/// Конфигурация сериализации индивидуального отчёта по долгам клиента.
/// </summary>
[JsonSerializable(typeof(ConsolidatedClientDebtReportTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ConsolidatedClientDebtReportTransportContext : JsonSerializerContext;
