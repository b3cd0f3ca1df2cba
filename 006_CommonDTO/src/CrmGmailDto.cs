/*
 * Holds a CRM email event (addresses, subject, body, attachments and handling enums) on top of the
 * base event fields, and supplies the JSON serializer context used for it.
 */
using Common.Enums;
using Common.Interfaces;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class CrmGmailDto : CrmBaseEventDto, IContextSerializable
{
    /// <summary>
    /// Under DataAnnotations validation each address field must be 1 to 4096 characters, so an
    /// empty string fails while null passes.
    /// </summary>
    [StringLength(maximumLength: 4096, MinimumLength = 1, ErrorMessage = "Ex AB-SD")]
    public string SenderGmail { get; set; }

    [StringLength(maximumLength: 4096, MinimumLength = 1, ErrorMessage = "Ex SD-1AR")]
    public string ReceiveGmail { get; set; }
    [StringLength(maximumLength: 4096, MinimumLength = 1, ErrorMessage = "Ex SD-1AR SD-DX")]
    public string Copy { get; set; }

    public string Body { get; set; }
    public string MessageTopic { get; set; }
    /// <summary>
    /// Starts as an empty list, so attachments can be added without a null check.
    /// </summary>
    public List<FileEntityDto> Files { get; set; } = [];
    public EmailHandleMode EmailHandleMode { get; set; }
    public CrmLeavingType LeavingType { get; set; }
    public CrmMessageType MessageType { get; set; }

    public string GmailMessageId { get; set; }

    /// <summary>
    /// Static, so the serializer context is available without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
        => CrmGmailContext.Default;
}
