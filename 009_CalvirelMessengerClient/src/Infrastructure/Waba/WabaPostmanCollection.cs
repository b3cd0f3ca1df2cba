using Calvirel.Messenger.Common.Enums;
using Calvirel.Messenger.Grpc;

namespace Calvirel.Messenger.Client.Infrastructure.Waba;

/// <summary>
/// Сообщение для Waba
/// </summary>
public class WabaMessage
{
    /// <summary>
    /// Получатель
    /// </summary>
    public string Phone { get; set; } = string.Empty;
    
    /// <summary>
    /// Содержимое сообщения
    /// </summary>
    public string Text { get; set; } = string.Empty;
}

/// <summary>
/// Входящее сообщение от Waba
/// </summary>
public class WabaIncomingMessageArgs
{
    /// <summary>
    /// Идентификатор сообщения
    /// </summary>
    public string MessageId { get; set; }
    
    /// <summary>
    /// Текст кнопки
    /// </summary>
    public string ButtonText { get; set; }
    
    /// <summary>
    /// Текст сообщения
    /// </summary>
    public string TextBody { get; set; }
    
    /// <summary>
    /// Отправитель
    /// </summary>
    public string From { get; set; }
    
    /// <summary>
    /// Тип сообщения
    /// </summary>
    public WabaMessageType Type { get; set; }

    /// <summary>
    /// Код ошибки
    /// </summary>
    public int Code { get; set; }
    
    /// <summary>
    /// Текст ошибки
    /// </summary>
    public string Title { get; set; }
    
    /// <summary>
    /// Идентификатор получателя
    /// </summary>
    public string RecipientId { get; set; }

    /// <summary>
    /// Идентификатор репочки сообщений 
    /// </summary>
    public string ContextId { get; set; }
    
    /// <summary>
    /// Статус сообщения
    /// </summary>
    public WabaStatus Status { get; set; }
    
    /// <summary>
    /// Конструктор
    /// </summary>
    public WabaIncomingMessageArgs(GetNewMessages.Types.Event evnt)
    {
        // One event may carry a message, a status, an error or some mix of these. Fields of an
        // absent part fall back to an empty string, 0 or Unknown, so no string property is left
        // null.
        ButtonText = evnt.Message?.ButtonText ?? string.Empty;
        TextBody = evnt.Message?.TextBody ?? string.Empty;
        From = evnt.Message?.From ?? string.Empty;
        // The id is taken from the message when present, otherwise from the status. A message wins
        // when both are set.
        MessageId = evnt.Message is not null ? evnt.Message.MessageId : evnt.Status is not null ? evnt.Status.MessageId : string.Empty;
        // Any unlisted type string, or an absent message, gives Unknown. "audio" is reported as
        // Voice.
        Type = evnt.Message?.Type switch
        {
            "text" => WabaMessageType.Text,
            "image" => WabaMessageType.Image,
            "button" => WabaMessageType.Button,
            "video" => WabaMessageType.Video,
            "audio" => WabaMessageType.Voice,
            "document" => WabaMessageType.Document,
            _ => WabaMessageType.Unknown
        };
        // Matching is case-sensitive. Any other value, or no status part, gives Unknown.
        Status = evnt.Status?.Status switch
        {
            "sent" => WabaStatus.Sent,
            "delivered" => WabaStatus.Delivered,
            "read" => WabaStatus.Read,
            "failed" => WabaStatus.Failed,
            _ => WabaStatus.Unknown
        };
        // Without an error part, Code is 0 and Title is empty.
        Code = evnt.Error?.Code ?? 0;
        Title = evnt.Error?.Title ?? string.Empty;
        RecipientId = evnt.Status?.RecipientId ?? string.Empty;
        ContextId = evnt.Message?.ContextId ?? string.Empty;
    }
}
