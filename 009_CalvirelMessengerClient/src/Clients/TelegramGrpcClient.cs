/*
 * Wraps a generated gRPC client for a Telegram service and sends the configured phone, app id and
 * API hash with every request. The constructor reads the Telegram section of the messenger
 * options, validates it, and builds the client over the channel supplied by the channel provider.
 * The three authentication methods pass the service's response straight back to the caller.
 * Listening opens a server stream and raises an event for each message until the stream ends.
 */
using System;
using System.Threading.Tasks;
using Grpc.Core;
using Calvirel.Messenger.Client.Abstractions;
using Calvirel.Messenger.Client.Configuration;
using Calvirel.Messenger.Client.Infrastructure;
using Calvirel.Messenger.Client.Infrastructure.Telegram;
using Calvirel.Messenger.Grpc;
using Microsoft.Extensions.Options;
using Response = Calvirel.Messenger.Grpc.Authenticate.Types.Response;
using TgCode = Calvirel.Messenger.Grpc.Authenticate.Types.TgCode;
using TgPassword = Calvirel.Messenger.Grpc.Authenticate.Types.TgPassword;
using Request = Calvirel.Messenger.Grpc.ListenChannelEvents.Types.Request;

namespace Calvirel.Messenger.Client.Clients
{
    public class TelegramGrpcClient : ITelegramGrpcClient
    {
        private readonly TelegramOptions _options;
        private readonly GrpcTelegramService.GrpcTelegramServiceClient _telegramClient;

        public TelegramGrpcClient(IOptions<MessengerOptions> options, ChannelProvider channelProvider)
        {
            // A missing Telegram section throws here, so later methods can read _options without
            // checking for null.
            _options = options.Value.Telegram ?? throw new ArgumentNullException(nameof(MessengerOptions.Telegram));
            // Validation runs before the channel is requested, so bad configuration fails at
            // construction rather than on the first call.
            ValidateArgs(_options.Phone, _options.AppId, _options.ApiHash);

            _telegramClient = new GrpcTelegramService.GrpcTelegramServiceClient(channelProvider.GetChannel());
        }

        public async Task<Response> AuthenticateAsync()
        {
            // Credentials are rebuilt from options on each call, and this class keeps no session
            // state between calls.
            return await _telegramClient.AuthenticateAsync(new TelegramClientConfiguration
            {
                Phone = _options.Phone,
                AppId = _options.AppId,
                ApiHash = _options.ApiHash
            });
        }

        public async Task<Response> AuthenticateWithCodeAsync(string code)
        {
            return await _telegramClient.AuthenticateWithCodeAsync(new TgCode
            {
                Code = code,
                Configuration = new TelegramClientConfiguration
                {
                    Phone = _options.Phone,
                    AppId = _options.AppId,
                    ApiHash = _options.ApiHash
                }
            });
        }

        public async Task<Response> AuthenticateWithPasswordAsync(string password)
        {
            return await _telegramClient.AuthenticateWithPasswordAsync(new TgPassword()
            {
                Password = password,
                Configuration = new TelegramClientConfiguration
                {
                    Phone = _options.Phone,
                    AppId = _options.AppId,
                    ApiHash = _options.ApiHash
                }
            });
        }

        public async Task StartListenChannelEvents()
        {
            // EventDelay from options is forwarded unchanged as the request's Delay.
            var asyncStream = _telegramClient.ListenChannelEvents(new Request
            {
                Configuration = new TelegramClientConfiguration
                {
                    Phone = _options.Phone,
                    AppId = _options.AppId,
                    ApiHash = _options.ApiHash
                },
                Delay = _options.EventDelay
            });

            // The returned task completes only when the server ends the stream or a read fails, so
            // awaiting it lasts for the whole stream.
            await foreach (var @event in asyncStream.ResponseStream.ReadAllAsync())
            {
                // Handlers run inline in the read loop, so a slow handler delays the next read;
                // with no subscribers, events are read and discarded.
                OnChannelUserEventChange?.Invoke(this, new ChannelUserEventChangeArgs(@event));
            }
        }

        public event ChannelUserEventChange? OnChannelUserEventChange;

        /// <summary>
        /// An appId of zero counts as missing, and each failure throws ArgumentNullException naming
        /// the offending parameter.
        /// </summary>
        private static void ValidateArgs(string phone, int appId, string apiHash)
        {
            if (string.IsNullOrWhiteSpace(phone))
            {
                throw new ArgumentNullException(nameof(phone));
            }

            if (string.IsNullOrWhiteSpace(apiHash))
            {
                throw new ArgumentNullException(nameof(apiHash));
            }

            if (appId == 0)
            {
                throw new ArgumentNullException(nameof(appId));
            }
        }
    }
}
