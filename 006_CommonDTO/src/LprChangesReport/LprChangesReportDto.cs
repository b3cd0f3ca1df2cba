using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO.LprChangesReport;

/// <summary>
/// Change of a client's decision maker (LPR) as a row of the report.
/// </summary>
public class LprChangesReportDto : BaseDto, IContextSerializable
{
    public string ClientName { get; set; }
    public string ClientLink { get; set; }
    /// <summary>
    /// The contact that became the decision maker.
    /// </summary>
    public string Value { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return LprChangesReportDtoContext.Default;
    }
}
