/*
 * Relays call-task notifications from a remote SignalR hub to the browser clients of this
 * application's own CallTaskHub. The constructor builds a client connection to the API's
 * ws/callTask endpoint and registers its handlers, but it does not connect. StartConnectionAsync
 * must be called to connect, and the Closed handler calls it again after each close. Incoming
 * RefreshUnits and ToggleIsActive messages are forwarded to the browser group named after the call
 * task id.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.Code;
using BackOffice.Hubs;
using BackOffice.Services.Interfaces;
using Microsoft.AspNetCore.SignalR;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

namespace BackOffice.Services;

public class CallTaskService : ICallTaskService
{
    private readonly IHubContext<CallTaskHub> _hubContext;
    private readonly ILogger _logger;
    /// <summary>
    /// Used before each start attempt and inside the lifecycle handlers; at one second, a hub that
    /// stays down is retried about once a second, with no limit on attempts.
    /// </summary>
    private readonly TimeSpan _reconnectDelay = TimeSpan.FromSeconds(1);
    private readonly HubConnection _connection;

    public CallTaskService(IOptions<ApiConfig> config, ILogger<CallTaskService> logger,
        IHubContext<CallTaskHub> hubContext)
    {
        _hubContext = hubContext;
        _logger = logger;

        // ApiUrl is joined to ws/callTask with nothing in between, so it needs a trailing slash.
        _connection = new HubConnectionBuilder()
            .WithUrl($"{config.Value.ApiUrl}ws/callTask")
            .Build();

        if (_connection is not null)
        {
            // After a close, this waits one delay and restarts through StartConnectionAsync
            // without a cancellation token, so that loop runs until the connection is up again.
            _connection.Closed += async exception =>
            {
                if (exception is not null)
                {
                    _logger.LogError(exception, "HubConnection closed");
                }
                else
                {
                    _logger.LogInformation("HubConnection closed");
                }

                await Task.Delay(_reconnectDelay);
                await StartConnectionAsync();
            };

            _connection.Reconnected += async error =>
            {
                if (error is not null)
                {
                    _logger.LogError("HubConnection reconnected. {Error}", error);
                }
                else
                {
                    _logger.LogInformation("HubConnection reconnected");
                }

                await Task.Delay(_reconnectDelay);
            };

            _connection.Reconnecting += async exception =>
            {
                if (exception is not null)
                {
                    _logger.LogError(exception, "HubConnection reconnecting");
                }
                else
                {
                    _logger.LogInformation("HubConnection reconnecting");
                }

                await Task.Delay(_reconnectDelay);
            };

            // The handlers are registered here so they are in place before the first StartAsync.
            _connection.On<int>("RefreshUnits", RefreshUnits);
            _connection.On<int, bool>("ToggleIsActive", ToggleIsActive);
        }
    }

    public async Task StartConnectionAsync(CancellationToken cancellationToken = default)
    {
        if (_connection is null)
        {
            _logger.LogCritical("{Method} : _connection is null", nameof(StartConnectionAsync));
            return;
        }

        // Each pass waits first, so even the first attempt starts one delay after the call. A
        // failed StartAsync, including one cancelled by the token, is logged and retried.
        // Cancellation ends the loop only when the next Task.Delay throws, and that exception
        // leaves the method.
        while (_connection.State != HubConnectionState.Connected)
        {
            await Task.Delay(_reconnectDelay, cancellationToken);
            try
            {
                await _connection.StartAsync(cancellationToken);
            }
            catch (Exception e)
            {
                _logger.LogCritical(e, "{Method} error", nameof(StartConnectionAsync));
            }
        }

        _logger.LogInformation("Connected with connectionId {ConnectionId}", _connection.ConnectionId);
    }

    private async Task RefreshUnits(int callTaskId)
    {
        // The group name is the id as text, so call task 42 goes to group "42"; only clients that
        // joined that group on CallTaskHub receive it.
        await _hubContext.Clients.Group($"{callTaskId}").SendAsync("RefreshUnits");
    }

    private async Task ToggleIsActive(int callTaskId, bool isActive)
    {
        await _hubContext.Clients.Group($"{callTaskId}")
            .SendAsync("ToggleIsActive", isActive);
    }
}
