/*
 * Creates one gRPC channel to MessengerOptions.MessengerUrl on the first request and returns that
 * same instance afterwards, so every client built from it shares its connections, keep-alive
 * settings and retry policy.
 */
using System.Threading;
using Grpc.Core;
using Grpc.Net.Client;
using Grpc.Net.Client.Configuration;
using Calvirel.Messenger.Client.Configuration;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Timeout = System.Threading.Timeout;

namespace Calvirel.Messenger.Client.Infrastructure;

public class ChannelProvider
{
    private readonly ILoggerFactory _loggerFactory;
    private readonly MessengerOptions _options;
    
    private GrpcChannel? _grpcChannel;

    public ChannelProvider(IOptions<MessengerOptions> options, ILoggerFactory loggerFactory)
    {
        _loggerFactory = loggerFactory;
        _options = options.Value;
    }

    public GrpcChannel GetChannel()
    {
        // Options are read only on this first call; later calls get the cached channel.
        if (_grpcChannel != null)
        {
            return _grpcChannel;
        }
        
        // Конфигурация сервиса
        var defaultMethodConfig = new MethodConfig
        {
            Names = { MethodName.Default },
            RetryPolicy = new RetryPolicy
            {
                MaxAttempts = int.MaxValue,
                InitialBackoff = TimeSpan.FromSeconds(1),
                MaxBackoff = TimeSpan.FromSeconds(5),
                BackoffMultiplier = 1.5,
                RetryableStatusCodes = { StatusCode.Unavailable }
            }
        };
        
        // Idle pooled connections are never closed, and extra HTTP/2 connections may open when one
        // connection's stream limit is reached, which matters for long-lived status streams.
        var socketsHttpHandler = new SocketsHttpHandler
        {
            // Увеличиваем таймаут PING для долгих соединений
            PooledConnectionIdleTimeout = Timeout.InfiniteTimeSpan,
            KeepAlivePingDelay = TimeSpan.FromSeconds(60),
            KeepAlivePingTimeout = TimeSpan.FromSeconds(30),

            // Включаем множественные соединения для лучшей производительности
            EnableMultipleHttp2Connections = true
        };
        
        // MaxRetryAttempts null lifts the channel's own cap, so the policy's int.MaxValue attempts
        // apply: Unavailable calls retry without limit, the backoff ceiling growing 1 s, 1.5 s,
        // 2.25 s, 3.375 s, then held at 5 s.
        _grpcChannel = GrpcChannel.ForAddress(_options.MessengerUrl, new GrpcChannelOptions
        {
            ServiceConfig = new ServiceConfig { MethodConfigs = { defaultMethodConfig } },
            MaxRetryAttempts = null,
            HttpHandler = socketsHttpHandler,
            LoggerFactory = _loggerFactory
        });
        
        return _grpcChannel;
    }
}
