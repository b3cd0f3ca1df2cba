/*
 * Declares a Telegram client with three authentication calls (plain, by code and by password), all
 * returning the same Authenticate response, plus a listener that raises OnChannelUserEventChange.
 */
using Calvirel.Messenger.Client.Infrastructure.Telegram;
using Calvirel.Messenger.Grpc;

namespace Calvirel.Messenger.Client.Abstractions;

public interface ITelegramGrpcClient
{
    event ChannelUserEventChange? OnChannelUserEventChange;
    Task<Authenticate.Types.Response> AuthenticateAsync();
    Task<Authenticate.Types.Response> AuthenticateWithCodeAsync(string code);
    Task<Authenticate.Types.Response> AuthenticateWithPasswordAsync(string password);
    Task StartListenChannelEvents();
}
