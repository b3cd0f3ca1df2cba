/*
 * Bundles the grid rows with their footer totals and returns the shared
 * ManagementAccountingPeriodTransportContext.Default as the JSON serializer context.
 */
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO;

public class ManagementAccountingPeriodTransportDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Starts as an empty list.
    /// </summary>
    public List<ManagementAccountingPeriodForGridDto> Periods { get; set; } = new();
    public ManagementAccountingPeriodFooterDto Footer { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return ManagementAccountingPeriodTransportContext.Default;
    }
}
