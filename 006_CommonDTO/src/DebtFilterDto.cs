/*
 * Holds the debts grid filter values and, through the static GetContext, hands out
 * DebtFilterContext.Default as the serializer context that IContextSerializable asks for.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the debts grid.
/// </summary>
public class DebtFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Every list filter here starts as an empty list rather than null.
    /// </summary>
    public List<int> Client { get; set; } = [];
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public BinaryEnum? NotPaidSum { get; set; }
    public List<int> Status { get; set; } = [];
    public List<int> Manager { get; set; } = [];
    public List<int> OrderType { get; set; } = [];
    public RideDebtSumEnum? RideDebtSum { get; set; }
    public List<int> Department { get; set; } = [];
    public List<int> Board { get; set; } = [];

    /// <summary>
    /// Static, so callers get the context from the type without building an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return DebtFilterContext.Default;
    }
}
