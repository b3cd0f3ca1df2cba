using Common.DTO.Interfases;
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Search фильтр для должника(Должника)
/// </summary>
/// <example>{"DateFrom": "2024-12-07T17:10:23.238Z", "DateTo": "2024-12-07T17:10:23.238Z", "DateType": "PenaltyTransferDate",
///  "Client": 0, "DebtSumFrom": 0, "DebtSumTo": 0, "DebtSumCurrentFrom": 0, "DebtSumCurrentTo": 0, "CurrentStatusDurationDaysTo": 0,
/// "CurrentStatusDurationDaysFrom": 0, "OurClient": 0, "PipelineStatusIsEnd": true, "LegalEntity": [0], "Manager": [0], "Responsible": [0],
///  "OurLegalEntity": [0], "Status": [0], "PipelineStatusGroups": [0], "FromStatusGroups": [0], "FromStatus": [0], "PipelineStatus": [0]}</example>
public class DebtorFilterDto : BaseFilterDto, IHasPipelineStatusFilterDto, IContextSerializable
{
    /// <summary>
    /// Every list starts empty rather than null, so it can be counted or iterated right after
    /// construction without a null check.
    /// </summary>
    public List<int> LegalEntity { get; set; } = [];

    public List<int> Manager { get; set; } = [];

    public List<int> Responsible { get; set; } = [];

    public List<int> OurLegalEntity { get; set; } = [];

    public List<int> Status { get; set; } = [];
    public List<int> PipelineStatusGroups { get; set; } = [];
    public List<int> FromStatusGroups { get; set; } = [];
    public List<int> FromStatus { get; set; } = [];
    public List<int> PipelineStatus { get; set; } = [];
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    /// <summary>
    /// Not nullable, so if it is left unset it holds the enum's zero value rather than null.
    /// </summary>
    public DebtorDateType DateType { get; set; }
    public int? Client { get; set; }
    /// <summary>
    /// The bounds are nullable, so an omitted bound stays null and differs from an explicit 0.
    /// </summary>
    public decimal? DebtSumFrom { get; set; }
    public decimal? DebtSumTo { get; set; }
    public decimal? DebtSumCurrentFrom { get; set; }
    public decimal? DebtSumCurrentTo { get; set; }
    public int? CurrentStatusDurationDaysTo { get; set; }
    public int? CurrentStatusDurationDaysFrom { get; set; }
    public int? OurClient { get; set; }
    public bool? PipelineStatusIsEnd { get; set; }


    /// <summary>
    /// Получает контекст сериализации для класса по умолчанию DebtorFilterContext.
    /// </summary>
    /// <returns>Объект, содержащий экземпляр JsonSerializerContext по умолчанию.</returns>
    public static JsonSerializerContext GetContext()
    {
        // Returns the shared Default instance, so callers do not create a new context on each
        // call.
        return DebtorFilterContext.Default;
    }


}

[JsonSerializable(typeof(DebtorDto))]
[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
)]
internal sealed partial class DebtorContext : JsonSerializerContext
{
}
