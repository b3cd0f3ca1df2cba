using System.Text.Json.Serialization;

namespace Common.DTO;

public class Employee
    : BaseDto
{
    /// <summary>
    /// This property has no initializer, unlike the one in EmployeeShortDto, so it stays null until
    /// set.
    /// </summary>
    public byte[] CardFoto { get; set; }

    public string CardFullPathFoto { get; set; }

    public string Position { get; set; }

    public string Subdivision { get; set; }
}

/// <summary>
/// Легковестный класс о сотруднике
/// </summary>
public class EmployeeShortDto
    : BaseDto
{
    /// <summary>
    /// An empty array instead of null lets callers read the photo length without a null check.
    /// </summary>
    public byte[] CardFoto { get; set; } = Array.Empty<byte>();

    public string CardFullPathFoto {  get; set; }
}


public class ConferenceTransportDto
    : BaseDto
{
}

public class EstimationDto
    : BaseDto
{
    public EmployeeShortDto CreatedBy { get; set; } = new();
    public string? CreatedByCardUrlLink { get; set; } = null!;

    public DateTime CreatedOn { get; set; }
    public int Value { get; set; }
    public int Seconds { get; set; }
    public SimpleDto CheckListResume { get; set; } = new();
    public string? Comment { get; set; } = null;

    public int CandidateId { get; set; }

    public List<EstimationUnitDto> Units { get; set; } = [];
}

public class EstimationUnitDto
    : BaseDto
{
    /// <summary>
    /// Under the context's WhenWritingDefault option, a zero Ratio is left out of the JSON and
    /// restored as 0 by this initializer; false flags and zero minutes behave the same way.
    /// </summary>
    public double Ratio { get; set; } = 0;

    public SimpleDto CheckListItem { get; set; } = new();
    public bool CurioslyCase { get; set; } = false;
    public string UnitLevel { get; set; } = null!;

    public SmartDebtDto SmartDebt { get; set; } = new();

    public List<EstimationTaskDto> EstimationTasks { get; set; } = [];
}

public class EstimationTaskDto
    : BaseDto
{
    public SimpleDto Task { get; set; } = new();
    public int MinutesValue { get; set; } = 0;
    public string? Comment { get; set; } = null;
}

[JsonSerializable(typeof(ConferenceTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ConferenceTransportContext
    : JsonSerializerContext
{
}
