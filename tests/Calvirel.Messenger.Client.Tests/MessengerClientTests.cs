/*
 * Runs the messenger server in-process on a free loopback port and drives it through the client
 * library's DI registrations. It checks SMS delivery status, Telegram authorization by code, WABA
 * send and status listening, and how a refused call surfaces. IAsyncLifetime gives each test its
 * own started server and service provider. The client URL is read from the server only after
 * StartAsync, when the chosen port is known.
 */
using Calvirel.Messenger.Client.Abstractions;
using Calvirel.Messenger.Client.Extensions;
using Calvirel.Messenger.Client.Infrastructure.Sms;
using Calvirel.Messenger.Client.Infrastructure.Waba;
using Calvirel.Messenger.Common.Enums;
using Calvirel.Messenger.Grpc;
using Grpc.Core;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace Calvirel.Messenger.Client.Tests;

public class MessengerClientTests : IAsyncLifetime
{
    /// <summary>
    /// Upper bound for waiting on pushed events, so a missing update fails the test instead of
    /// hanging it.
    /// </summary>
    private static readonly TimeSpan Wait = TimeSpan.FromSeconds(20);
    private WebApplication _server;
    private ServiceProvider _services;

    public async Task InitializeAsync()
    {
        _server = MessengerServer.Program.Build(["--urls", "http://127.0.0.1:0"]);
        await _server.StartAsync();
        var configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
        {
            ["Messenger:MessengerUrl"] = _server.Urls.First(),
            ["Messenger:Sms:Guid"] = Guid.NewGuid().ToString(),
            ["Messenger:Sms:Login"] = "login",
            ["Messenger:Sms:Password"] = "password",
            ["Messenger:Telegram:Phone"] = "+70000000001",
            ["Messenger:Telegram:AppId"] = "1",
            ["Messenger:Telegram:ApiHash"] = "hash",
            ["Messenger:Waba:CheckInterval"] = "1",
        }).Build();
        // AddMessenger is given the Messenger section, so every key above is read relative to it.
        _services = new ServiceCollection().AddLogging().AddMessenger(configuration.GetSection("Messenger")).BuildServiceProvider();
    }

    public async Task DisposeAsync()
    {
        // The server stops before the clients are disposed and is disposed itself only after them.
        await _server.StopAsync();
        await _services.DisposeAsync();
        await _server.DisposeAsync();
    }

    [Fact]
    public async Task SentSmsComesBackAsDelivered()
    {
        var sms = _services.GetRequiredService<ISmsGrpcClient>();
        var update = new TaskCompletionSource<SmsStatusUpdateArgs>();
        // The handler is attached before sending so no update is missed, and TrySetResult keeps
        // only the first update if more arrive.
        sms.OnSmsStatusUpdate += (_, args) => { update.TrySetResult(args); return Task.CompletedTask; };

        Assert.True(await sms.SendSms("Calvirel", "Hello", "+70000000002"));
        // The update loop is not awaited; it keeps running while the test waits on the event
        // instead.
        _ = sms.StartSmsStatusUpdate();

        Assert.Equal(SmsProviderStatus.Delivered, (await update.Task.WaitAsync(Wait)).Status);
    }

    [Fact]
    public async Task TelegramChannelIsAuthorizedWithCode()
    {
        var telegram = _services.GetRequiredService<ITelegramGrpcClient>();

        // The first call asks for a code, and sending a code then moves the state to Authorized.
        Assert.Equal(Authenticate.Types.AuthState.Code, (await telegram.AuthenticateAsync()).State);
        Assert.Equal(Authenticate.Types.AuthState.Authorized, (await telegram.AuthenticateWithCodeAsync("12345")).State);
    }

    [Fact]
    public async Task SentWabaMessageIsReportedSent()
    {
        var waba = _services.GetRequiredService<IWabaGrpcClient>();
        var guid = Guid.NewGuid();
        var incoming = new TaskCompletionSource<WabaIncomingMessageArgs>();
        waba.OnWabaMessageIncoming += (_, args) => { incoming.TrySetResult(args); return Task.CompletedTask; };

        var sent = await waba.SendMessage("key", guid, new WabaMessage { Phone = "+70000000003", Text = "Hello" });
        _ = waba.ListenMessages("key", guid);

        var status = await incoming.Task.WaitAsync(Wait);
        // The status event must carry the id the send call returned, with Sent status and the same
        // recipient phone.
        Assert.Equal((sent.Messages.Single().Id, WabaStatus.Sent, "+70000000003"), (status.MessageId, status.Status, status.RecipientId));
    }

    [Fact]
    public async Task RefusedCallSurfacesAsRpcException()
    {
        var waba = _services.GetRequiredService<IWabaGrpcClient>();

        // The server refuses an empty key as Unauthenticated, and the client passes that on as an
        // RpcException rather than a result.
        var refused = await Assert.ThrowsAsync<RpcException>(() => waba.SendMessage("", Guid.NewGuid(), new WabaMessage { Phone = "+70000000003" }));
        Assert.Equal(StatusCode.Unauthenticated, refused.StatusCode);
    }
}
