// Stand-in for the messenger server's SMS gateway: accepts messages with credentials and reports each
// accepted message as delivered on the status stream of its service.
using System.Collections.Concurrent;
using Grpc.Core;
using Calvirel.Messenger.Common.Enums;
using Calvirel.Messenger.Grpc;

namespace MessengerServer;

/// <summary>
/// SendSms numbers each accepted message from one counter shared across services and queues it
/// under its service id; WaitForStatusChange drains that queue, so each id reaches only one stream.
/// </summary>
public class SmsService(IHostApplicationLifetime lifetime) : GrpcSmsService.GrpcSmsServiceBase
{
    private readonly ConcurrentDictionary<string, ConcurrentQueue<int>> _sent = new();
    private int _lastId;

    public override Task<SendSms.Types.Response> SendSms(SendSms.Types.Request request, ServerCallContext context)
    {
        var sent = Sent(request.Configuration);
        if (string.IsNullOrEmpty(request.Recipient))
            return Task.FromResult(new SendSms.Types.Response { Success = false });
        sent.Enqueue(Interlocked.Increment(ref _lastId));
        return Task.FromResult(new SendSms.Types.Response { Success = true });
    }

    public override Task WaitForStatusChange(WaitForStatusChange.Types.Request request,
        IServerStreamWriter<WaitForStatusChange.Types.Event> responseStream, ServerCallContext context)
    {
        var sent = Sent(request.Configuration);
        return Program.Poll(context, lifetime, request.CheckInterval, async () =>
        {
            while (sent.TryDequeue(out var id))
                await responseStream.WriteAsync(new WaitForStatusChange.Types.Event { SmsId = id, Status = (int)SmsProviderStatus.Delivered });
        });
    }

    private ConcurrentQueue<int> Sent(SmsClientConfiguration configuration) =>
        string.IsNullOrEmpty(configuration?.Login) || string.IsNullOrEmpty(configuration.Password) || string.IsNullOrEmpty(configuration.ServiceId?.Guid)
            ? throw Program.Refuse("Login, password and service id are required")
            : _sent.GetOrAdd(configuration.ServiceId.Guid, _ => new());
}
