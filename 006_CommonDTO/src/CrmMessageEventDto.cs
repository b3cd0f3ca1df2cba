/*
 * Adds message fields such as Sender, Receive, Copy, Body, MessageTopic and Files to
 * CrmBaseEventDto. The static GetContext returns CrmMessageEventContext.Default as this type's
 * serializer context. Files starts as an empty list, so a newly constructed instance never has
 * null Files.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{
  public class CrmMessageEventDto : CrmBaseEventDto, IContextSerializable
  {
    public SimpleDto Sender { get; set; }

    public SimpleDto Receive { get; set; }

    public string Copy { get; set; }

    public string Body { get; set; }

    public string MessageTopic { get; set; }

    public CrmLeavingType LeavingType { get; set; }

    public CrmMessageType MessageType { get; set; }

    public string GmailMessageId { get; set; }

    public List<FileEntityDto> Files { get; set; } = new();

    public int SmsId { get; set; }
    public string SenderEmail { get; set; }
    public string RecipientEmail { get; set; }

    public EmailHandleMode EmailHandleMode { get; set; }

    public static JsonSerializerContext GetContext()
    {
      return CrmMessageEventContext.Default;
    }
  }
}
