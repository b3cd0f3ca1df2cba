/*
 * Declares an SMS client that sends a message, reports success as a bool, and publishes status
 * updates through OnSmsStatusUpdate.
 */
using Calvirel.Messenger.Client.Infrastructure.Sms;

namespace Calvirel.Messenger.Client.Abstractions;

public interface ISmsGrpcClient
{
    event SmsStatusUpdate? OnSmsStatusUpdate;
    Task<bool> SendSms(string sender, string content, string recipient);
    Task StartSmsStatusUpdate();
}
