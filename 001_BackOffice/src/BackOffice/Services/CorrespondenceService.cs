/*
 * Keeps one client connection to the backend hub. Each RefreshCorrespondence it receives carries a
 * group name and is forwarded as an argument-free RefreshCorrespondence to that group of browser
 * clients. Nothing is relayed until StartConnectionAsync has connected. After any close, the
 * Closed handler waits and restarts the same connection with no cancellation, so recovery never
 * stops on its own.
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

/// <summary>
/// Relays correspondence events from the backend hub at ApiUrl + "ws/correspondence" to the browser clients of
/// <see cref="CorrespondenceHub"/> in the group the event names (the group a page joined with JoinGroup).
/// </summary>
public class CorrespondenceService : ICorrespondenceService
{
    private readonly IHubContext<CorrespondenceHub> _hubContext;
    private readonly ILogger _logger;
    /// <summary>
    /// The wait before every start attempt and before reconnecting after a close.
    /// </summary>
    private readonly TimeSpan _reconnectDelay = TimeSpan.FromSeconds(1);
    private readonly HubConnection _connection;

    public CorrespondenceService(IOptions<ApiConfig> config, ILogger<CorrespondenceService> logger,
        IHubContext<CorrespondenceHub> hubContext)
    {
        _hubContext = hubContext;
        _logger = logger;
        _connection = new HubConnectionBuilder()
            .WithUrl($"{config.Value.ApiUrl}ws/correspondence")
            .Build();

        _connection.Closed += async exception =>
        {
            _logger.LogError(exception, "HubConnection closed");
            await Task.Delay(_reconnectDelay);
            await StartConnectionAsync(CancellationToken.None);
        };
        _connection.On<string>("RefreshCorrespondence", Refresh);
    }

    public async Task StartConnectionAsync(CancellationToken cancellationToken)
    {
        // Failed starts are logged and retried after each delay without limit; only cancelling the
        // token ends the loop, through Task.Delay throwing.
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

    /// <summary>
    /// The backend's argument names the target group, and a group nobody has joined receives
    /// nothing.
    /// </summary>
    private Task Refresh(string groupName) =>
        _hubContext.Clients.Group(groupName).SendAsync("RefreshCorrespondence");
}
