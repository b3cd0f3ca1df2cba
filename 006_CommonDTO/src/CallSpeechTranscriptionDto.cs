/*
 * Holds one transcribed line of a call and supplies a source-generated JSON context registered for
 * lists of these records.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class CallSpeechTranscriptionDto : BaseDto, IContextSerializable
{
  /// <summary>
  /// Under WhenWritingDefault, false is omitted from written JSON; an empty Time is still written,
  /// since only null counts as a string's default.
  /// </summary>
  public virtual bool IsClient { get; set; } = false;

  public virtual string Time { get; set; } = string.Empty;

  public virtual string? ReplicText { get; set; }

  public static JsonSerializerContext GetContext() => CallSpeechTranscriptionContext.Default;
}

[JsonSerializable(typeof(List<CallSpeechTranscriptionDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CallSpeechTranscriptionContext : JsonSerializerContext
{
}
