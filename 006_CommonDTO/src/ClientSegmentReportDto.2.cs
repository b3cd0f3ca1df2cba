using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Передвижение клиентов между сегментами
/// </summary>
public class ClientSegmentReportDto : BaseDto
{
    /// <summary>
    /// Название клиента
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Наименование сегмента
    /// </summary>
    public string Segment { get; set; }

    /// <summary>
    /// Последняя дата активности
    /// </summary>
    public DateTime? LastEventDate { get; set; }

    /// <summary>
    /// Кол-во звонков за все время
    /// </summary>
    public int CallCount { get; set; }

    /// <summary>
    /// Кол-во встреч за все время
    /// </summary>
    public int MeetingCount { get; set; }

    /// <summary>
    /// Кол-во звонков в сегменте за последний месяц
    /// </summary>
    public int SegmentClientCallsPerMonth { get; set; }

    /// <summary>
    /// Кол-во встреч в сегменте за последний месяц
    /// </summary>
    public int SegmentClientMeetingsPerMonth { get; set; }
}

[JsonSerializable(typeof(List<ClientSegmentReportDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ClientSegmentReportContext : JsonSerializerContext
{
}
