/*
 * Carries telemarketing report grid rows with their totals, and supplies the JSON serializer
 * context used to serialize it.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class TelemarketingReportTransportDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Returns the shared default context instance rather than building a new one per call.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return TelemarketingReportTransportContext.Default;
    }

    /// <summary>
    /// Starts as an empty list, so a fresh instance has no rows.
    /// </summary>
    public List<TelemarketingReportForGridDto> Items { get; set; } = [];

    #region Sums

    public int OutgoingCountSum { get; set; }

    public int SuccessfulOutgoingCountSum { get; set; }

    public TimeSpan TalkTimeInMinSum { get; set; }

    public int ProcessedRecordsCountSum { get; set; }

    public int CreatedLeadsCountSum { get; set; }

    public double ConversionSum { get; set; }

    public int NewDealsSum { get; set; }

    public int SuccesfullDealsSum { get; set; }

    #endregion
}
