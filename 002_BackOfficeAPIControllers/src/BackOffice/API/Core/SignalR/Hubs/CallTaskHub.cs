using Microsoft.AspNetCore.SignalR;

namespace BackOffice.API.Core.SignalR.Hubs;

/// <summary>
/// The call tasks' hub (ws/callTask) that 001's CallTaskService listens to: "RefreshUnits"(callTaskId) when a task's units
/// change, "ToggleIsActive"(callTaskId, isActive) when a task is switched on or off. The API sends, 001 hands it on.
/// </summary>
public class CallTaskHub : Hub
{
    public const string RefreshUnits = nameof(RefreshUnits);

    public const string ToggleIsActive = nameof(ToggleIsActive);
}
