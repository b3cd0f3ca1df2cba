// Stand-in for the messenger gRPC server (SMS, Telegram and WhatsApp Business gateway): it keeps what
// it is sent in memory and answers from it; no message leaves this machine.
using Grpc.Core;
using Microsoft.AspNetCore.Server.Kestrel.Core;

namespace MessengerServer;

public class Program
{
    public static void Main(string[] args) => Build(args).Run();

    /// <summary>Builds the server; the address comes from the settings' Urls or from --urls.</summary>
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.WebHost.ConfigureKestrel(k => k.ConfigureEndpointDefaults(e => e.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        builder.Services.AddSingleton<SmsService>();
        builder.Services.AddSingleton<TelegramService>();
        builder.Services.AddSingleton<WabaService>();

        var app = builder.Build();
        app.MapGrpcService<SmsService>();
        app.MapGrpcService<TelegramService>();
        app.MapGrpcService<WabaService>();
        return app;
    }

    /// <summary>Runs a status stream's step every interval until the call ends or the server stops.</summary>
    public static async Task Poll(ServerCallContext context, IHostApplicationLifetime lifetime, int seconds, Func<Task> step)
    {
        using var stop = CancellationTokenSource.CreateLinkedTokenSource(context.CancellationToken, lifetime.ApplicationStopping);
        while (!stop.IsCancellationRequested)
        {
            await step();
            await Task.WhenAny(Task.Delay(TimeSpan.FromSeconds(Math.Max(seconds, 1)), stop.Token));
        }
    }

    public static RpcException Refuse(string detail) => new(new Status(StatusCode.Unauthenticated, detail));
}
