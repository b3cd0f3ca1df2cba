/*
 * Pairs a management balance article copy with an income and expense item for grid display, and
 * defines a calculation record that groups article ids under one optional sum and payment state.
 */
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using Common.DTO.Attributes;

namespace Common.DTO;

public class ManagementBalanceArticleCopyIncomeAndExpenseItemDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Nullable; when unset, TypeToString gives an empty string instead of null.
    /// </summary>
    public ManagementBalanceArticleType? Type { get; set; }

    /// <summary>
    /// Тип
    /// </summary>
    [DisplayName("Тип")]
    public string TypeToString => Type?.ToStringFast() ?? string.Empty;
    
    /// <summary>
    /// Статья управленческого баланса
    /// </summary>
    [DisplayName("Статья управленческого баланса")]
    public string ManagementBalanceArticleCopyEntityLink { get; set; } = string.Empty;

    public SimpleDto? ManagementBalanceArticleCopy { get; set; }

    /// <summary>
    /// Статья дохода и расхода (ДР)
    /// </summary>
    [DisplayName("Статьи доходов и расходов (ДР)")]
    public string IncomeAndExpenseItemEntityLink { get; set; } = string.Empty;
    
    public SimpleDto? IncomeAndExpenseItem { get; set; }

    /// <summary>
    /// Returns the shared Default instance of the associated serializer context for JSON handling
    /// of this type.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return ManagementBalanceArticleCopyIncomeAndExpenseItemContext.Default;
    }
}

public class ManagementBalanceCopyCalcPart
{
    public int Id { get; set; }

    public decimal? Sum { get; set; }

    public InvoiceWillBePaid WillBePaid { get; set; }

    /// <summary>
    /// Starts empty, so callers can add ids without a null check.
    /// </summary>
    public List<int> ManagementBalanceArticles { get; set; } = [];
}
