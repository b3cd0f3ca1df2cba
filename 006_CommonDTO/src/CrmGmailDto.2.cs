using System.Text.Json.Serialization;
using Common.Enums;
using Common.Extensions;

namespace Common.DTO;

public class CrmGmailDto : CrmBaseEventDto {

  public string? SenderGmail { get; set; }
  public string? ReceiveGmail { get; set; }
  public string? Copy { get; set; }
  public string? Body { get; set; }
  public string? MessageTopic { get; set; }
  /// <summary>
  /// CrmGmailContext skips default values, so this and the two enums below are absent from its JSON
  /// whenever they equal zero.
  /// </summary>
  public EmailHandleMode EmailHandleMode { get; set; }
  public CrmLeavingType LeavingType { get; set; }
  public CrmMessageType MessageType { get; set; }
  public string GmailMessageId { get; set; }

  /// <summary>
  /// A null list is omitted as well.
  /// </summary>
  public List<FileEntityDto> Files { get; set; }

}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<CrmGmailDto>))]
internal sealed partial class CrmGmailContext : JsonSerializerContext { }
