using Calvirel.Messenger.Common.Enums;
using Calvirel.Messenger.Grpc;

namespace Calvirel.Messenger.Client.Infrastructure.Sms;

/// <summary>
/// Аргументы события изменения статуса SMS сообщения
/// </summary>
public class SmsStatusUpdateArgs : EventArgs
{
    /// <summary>
    /// Идентификатор SMS сообщения
    /// </summary>
    public int SmsId { get; set; }
    
    /// <summary>
    /// Новый статус сообщения
    /// </summary>
    public SmsProviderStatus Status { get; set; }
    
    /// <summary>
    /// Конструктор
    /// </summary>
    public SmsStatusUpdateArgs(WaitForStatusChange.Types.Event evnt)
    {
        SmsId = evnt.SmsId;
        // This is a numeric cast. Unknown status numbers pass through as undefined enum values, so
        // SmsProviderStatus must keep the service's numbering.
        Status = (SmsProviderStatus)evnt.Status;
    }
}
