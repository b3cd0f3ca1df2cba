using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// The Zadarma telephony through which the robot places the autocontrol calls.
/// </summary>
public interface IZadarmaService
{
    /// <summary> The telephony's id of the task's call, or null when it knows none. </summary>
    Task<string> GetCallId(AutocontrolTask task);

    /// <summary> The address of the call's recording, or null when it has none. </summary>
    Task<string> GetRecordUrl(string callId);
}
