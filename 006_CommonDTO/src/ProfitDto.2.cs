/*
 * Profit-margin record carrying revenue and invoice flags, a ratio, display strings and an
 * optional start date.
 */
using Common.Enums;
using Common.Extensions;
using System;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

/// <summary>
/// 毛利率
/// </summary>
[method: Obsolete("此構造函數僅用於序列化。使用者不應使用此構造函數，因為它可能會導致系統無限重算。")]
public class ProfitDto() : BaseDto()
{
    public bool RevenueType { get; set; }//假false 真true
    public TaxType InvoiceType { get; set; }//TaxType.Include 含稅
    public double ProfitRatio { get; set; }
    #region 前端頁面使用
    /// <summary>
    /// Get-only and never assigned here, so it keeps its default value.
    /// </summary>
    public String RevenueTypeToString { get; }
    public String ConsumptionTypeName { get; set; }
    #endregion 前端頁面使用
    /// <summary>
    /// Virtual, so subclasses may override it; null means no date.
    /// </summary>
    public virtual DateTime? StartDate { get; set; }
}
