/*
 * Data-transfer shapes for an employee card and a minute-based estimate on a task, with a partial
 * System.Text.Json serializer context.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

public class Employee
    : BaseDto
{
    public byte[] CardFoto { get; set; }

    public string CardFullPathFoto { get; set; }

    public string Position { get; set; }

    public string Subdivision { get; set; }
}

public class EstimationTaskDto
    : BaseDto
{
    /// <summary>
    /// Starts as a new instance, so a newly constructed estimate has a non-null task.
    /// </summary>
    public SimpleDto Task { get; set; } = new();
    public int MinutesValue { get; set; } = 0;
    public string? Comment { get; set; } = null;
}

internal sealed partial class ConferenceTransportContext
    : JsonSerializerContext
{
}
