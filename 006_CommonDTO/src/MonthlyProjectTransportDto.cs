/*
 * Holds a monthly project summary of task counts, plan and cost totals, derived percentages and a
 * list of item DTOs, serialized through a source-generated System.Text.Json context that writes
 * snake_case names, numbers as strings and omits default values.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(MonthlyProjectTransportDto))]
[JsonSourceGenerationOptions(
    UseStringEnumConverter = true,
    IncludeFields = true,
    WriteIndented = false,
    DefaultBufferSize = 128,
    PropertyNameCaseInsensitive = false,
    PropertyNamingPolicy = JsonKnownNamingPolicy.SnakeCaseLower,
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
    NumberHandling = JsonNumberHandling.WriteAsString
)]
public partial class MonthlyProjectTransportContext : JsonSerializerContext
{
}

public class MonthlyProjectTransportDto: IContextSerializable
{
    public int ActiveTask { get; set; }
    public int ActiveTaskContractor { get; set; }
    public int ContractorPlan { get; set; }
    public int TeamPlan { get; set; }
    public int ContractorCosts { get; set; }
    public int TeamCosts { get; set; }

    /// <summary>
    /// Costs are divided by 60, then by the plan, times 100, truncated toward zero: costs 1200 and
    /// plan 40 give 20 / 40 * 100 = 50. A zero plan returns 0 instead of dividing by zero.
    /// </summary>
    public int ContractorPercent => 
            ContractorPlan == 0 
        ? 0 
        :((int)(((decimal)ContractorCosts / 60) / ContractorPlan * 100));
    public int TeamPercent => 
            TeamPlan == 0 
        ? 0 
        :((int)(((decimal)TeamCosts / 60) / TeamPlan * 100));
    

    public List<MonthlyProjectDto> Items { get; set; } = [];

    /// <summary>
    /// Returns the shared generated context, so serialization applies the options declared on
    /// MonthlyProjectTransportContext.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => MonthlyProjectTransportContext.Default;
    
}
