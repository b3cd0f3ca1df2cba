/*
 * Holds filter criteria for management balance articles on top of the base filter, with nullable
 * flags that may be left unset.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class ManagementBalanceArticleFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Starts empty rather than null.
    /// </summary>
    public List<int> PipelineStatuses { get; set; } = [];
    public bool? ArticleIsConsolidated { get; set; }
    public bool? AmountsAreConsolidated { get; set; }
    public bool? AllArticles { get; set; }

    public bool? PaymentsAreUsedInTheCalculation { get; set; }
    public bool? ActsAreUsedInTheCalculation { get; set; }

    /// <summary>
    /// Supplies the shared JSON serializer context instance for this type.
    /// </summary>
    public static JsonSerializerContext GetContext() { return ManagementBalanceArticleFilterContext.Default; }
}
