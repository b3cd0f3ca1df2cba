using System.Text.Json.Serialization;

namespace Common.DTO;

public class AnswerFromReminderDto : BaseDto
{
    /// <summary>
    /// Deserialization uses this empty constructor, then sets the properties.
    /// </summary>
    [JsonConstructor]
    public AnswerFromReminderDto() { }

    public string Answer { get; set; }
    
    public string AnswerToString { get; private set; }
    
    public ReminderDto Reminder { get; set; }
    
    /// <summary>
    /// Omitted from written JSON while it holds default(DateTime), just as null properties are,
    /// because the list context ignores default values.
    /// </summary>
    public DateTime CreatedOn { get; set; }
    
    public string AnswerByCardUrlLink { get; set; }

    public string AnswerByInitials { get; set; }
    public SimpleDto AnswerBy { get; set; }

    public string SlackChannelEntityLink { get; set; }
}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<AnswerFromReminderDto>))]
internal sealed partial class AnswerFromReminderContext : JsonSerializerContext { }
