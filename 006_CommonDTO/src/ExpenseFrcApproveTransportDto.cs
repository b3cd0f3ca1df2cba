/*
 * Holds one approval payload, a list of item DTOs plus money totals, together with
 * source-generated System.Text.Json contexts that skip properties at their default value when
 * writing, so zero totals and null amounts are left out of the JSON.
 */
using System;
using System.Collections.Generic;
using Common.Attributes;
using Common.Interfaces;
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<ExpenseFrcApproveItemDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition= JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ExpenseFrcApproveItemDtoContext : JsonSerializerContext;

#region ExpenseFrcApprove
public class ExpenseFrcApproveTransportDto: IContextSerializable
{
    public ExpenseFrcApproveTransportDto() { }
    /// <summary>
    /// Starts as an empty list rather than null, so it is still written as [] under the
    /// skip-default rule.
    /// </summary>
    public List<ExpenseFrcApproveItemDto> Items { get; set; } = [];

    public Decimal? OrderExpendMoneyAmountMoney { get; set; }
    public Decimal? OrderExpendMoneyUnpaidSum { get; set; }
    public Decimal ForToday { get; set; }
    public Decimal ApprovedSum { get; set; }
    /// <summary>
    /// Returns the generated context for this whole type; the item-list context above is a separate
    /// one.
    /// </summary>
    public static JsonSerializerContext GetContext() {
        return  ExpenseFrcApproveTransportContext.Default;
    }
}
[JsonSerializable(typeof(ExpenseFrcApproveTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition= JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ExpenseFrcApproveTransportContext : JsonSerializerContext;
#endregion
