/*
 * Carries nullable yes/no filter flags on top of the inherited base filter fields, and supplies a
 * JSON serializer context through a static method.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;
public class ManagementBalanceArticleCopyFilterDto : BaseFilterDto, IContextSerializable
{
    public bool? ArticleIsConsolidated { get; set; }
    public bool? AmountsAreConsolidated { get; set; }
    public bool? AllArticles { get; set; }
    public bool? PaymentsAreUsedInTheCalculation { get; set; }
    public bool? ActsAreUsedInTheCalculation { get; set; }

    /// <summary>
    /// Static, so the context is available from the type alone, without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => ManagementBalanceArticleCopyFilterContext.Default;
}
