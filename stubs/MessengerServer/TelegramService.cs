// Stand-in for the messenger server's Telegram gateway: a phone that asked to sign in is sent a code
// and is authorized once a code or password comes back; no channel events are produced.
using System.Collections.Concurrent;
using Grpc.Core;
using Calvirel.Messenger.Grpc;
using AuthState = Calvirel.Messenger.Grpc.Authenticate.Types.AuthState;
using Response = Calvirel.Messenger.Grpc.Authenticate.Types.Response;

namespace MessengerServer;

/// <summary>
/// Authorization state is kept per phone: Authenticate records Code for a new phone, a non-empty
/// code or password then marks a recorded phone Authorized, and only an Authorized phone may open
/// ListenChannelEvents, which writes nothing.
/// </summary>
public class TelegramService(IHostApplicationLifetime lifetime) : GrpcTelegramService.GrpcTelegramServiceBase
{
    private readonly ConcurrentDictionary<string, AuthState> _states = new();

    public override Task<Response> Authenticate(TelegramClientConfiguration request, ServerCallContext context) =>
        Answer(_states.GetOrAdd(Phone(request), AuthState.Code));

    public override Task<Response> AuthenticateWithCode(Authenticate.Types.TgCode request, ServerCallContext context) =>
        Answer(Confirm(request.Configuration, request.Code));

    public override Task<Response> AuthenticateWithPassword(Authenticate.Types.TgPassword request, ServerCallContext context) =>
        Answer(Confirm(request.Configuration, request.Password));

    public override Task ListenChannelEvents(ListenChannelEvents.Types.Request request,
        IServerStreamWriter<ListenChannelEvents.Types.Event> responseStream, ServerCallContext context)
    {
        if (_states.GetValueOrDefault(Phone(request.Configuration)) != AuthState.Authorized)
            throw Program.Refuse("The phone is not authorized");
        return Program.Poll(context, lifetime, request.Delay / 1000, () => Task.CompletedTask);
    }

    private AuthState Confirm(TelegramClientConfiguration configuration, string secret)
    {
        var phone = Phone(configuration);
        if (!string.IsNullOrEmpty(secret) && _states.ContainsKey(phone))
            _states[phone] = AuthState.Authorized;
        return _states.GetValueOrDefault(phone);
    }

    private static string Phone(TelegramClientConfiguration configuration) =>
        string.IsNullOrEmpty(configuration?.Phone) || configuration.AppId == 0 || string.IsNullOrEmpty(configuration.ApiHash)
            ? throw Program.Refuse("Phone, app id and api hash are required")
            : configuration.Phone;

    private static Task<Response> Answer(AuthState state) => Task.FromResult(new Response { State = state });
}
