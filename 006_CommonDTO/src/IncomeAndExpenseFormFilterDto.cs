/*
 * Extends the base filter with three optional flags and supplies a JSON serializer context for
 * this type.
 */
using System;
using Common.Extensions;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;
public class IncomeAndExpenseFormFilterDto : BaseFilterDto, IContextSerializable
{
    public Boolean? AmountsAreConsolidated { get; set; }

    public Boolean? ArticleIsConsolidated { get; set; }

    public Boolean? AllArticles { get; set; }

    /// <summary>
    /// Static, so callers can get the context without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => IncomeAndExpenseFormFilterContext.Default;
}
