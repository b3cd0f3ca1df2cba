/*
 * Sends SMS messages and listens for SMS status changes through a gRPC service, using the login,
 * password and service id from the Sms section of MessengerOptions. Both calls rebuild the same
 * credential block from those options and use the channel obtained from ChannelProvider. Status
 * changes arrive on a server stream and are re-raised as OnSmsStatusUpdate events.
 */
using Grpc.Core;
using Calvirel.Messenger.Client.Abstractions;
using Calvirel.Messenger.Client.Configuration;
using Calvirel.Messenger.Client.Infrastructure;
using Calvirel.Messenger.Client.Infrastructure.Sms;
using Calvirel.Messenger.Grpc;
using Microsoft.Extensions.Options;

namespace Calvirel.Messenger.Client.Clients;

/// <summary>
/// Клиент через gRPC для отправки SMS сообщений
/// </summary>
public class SmsGrpcClient : ISmsGrpcClient
{
    private readonly SmsOptions _options;
    private readonly GrpcSmsService.GrpcSmsServiceClient _smsClient;
    
    /// <summary>
    /// Конструктор
    /// </summary>
    public SmsGrpcClient(IOptions<MessengerOptions> options, ChannelProvider channelProvider)
    {
        // A missing Sms section fails construction at once, reported against the options
        // parameter, rather than on the first send.
        _options = options.Value.Sms ?? throw new ArgumentNullException(nameof(options));
        _smsClient = new GrpcSmsService.GrpcSmsServiceClient(channelProvider.GetChannel());
    }

    /// <summary>
    /// Событие изменения статуса SMS сообщения
    /// </summary>
    public event SmsStatusUpdate? OnSmsStatusUpdate;
    
    /// <summary>
    /// Отправка SMS сообщения
    /// </summary>
    public async Task<bool> SendSms(string sender, string content, string recipient)
    {
        var response = await _smsClient.SendSmsAsync(new SendSms.Types.Request
        {
            Configuration = new SmsClientConfiguration
            {
                Login = _options.Login,
                Password = _options.Password,
                ServiceId = new ServiceId
                {
                    Guid = _options.Guid.ToString()
                }
            },
            Sender = sender,
            Content = content,
            Recipient = recipient
        });
        
        // The service's Success flag is the whole result; a failed RPC surfaces as an RpcException
        // from the await, not as false.
        return response.Success;
    }

    /// <summary>
    /// Запуск процесса опроса об изменении статуса SMS сообщений
    /// </summary>
    public async Task StartSmsStatusUpdate()
    {
        var reply = _smsClient.WaitForStatusChange(new WaitForStatusChange.Types.Request
        {
            Configuration = new SmsClientConfiguration
            {
                Login = _options.Login,
                Password = _options.Password,
                ServiceId = new ServiceId
                {
                    Guid = _options.Guid.ToString()
                }
            },
            CheckInterval = 5,
        });

        // This loop, and with it the returned task, lasts until the server closes the stream.
        // Handlers run inline, so a slow handler delays reading and a throwing one ends the loop.
        await foreach (var evnt in reply.ResponseStream.ReadAllAsync())
        {
            OnSmsStatusUpdate?.Invoke(this, new SmsStatusUpdateArgs(evnt));
        }
    }
}
