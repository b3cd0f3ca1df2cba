namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// The office telephony (ATS) that places call-backs.
/// </summary>
public interface ITelephonyService
{
    /// <summary>
    /// Rings the internal number and then connects it to the phone; answers the call's linked id.
    /// </summary>
    Task<string> MakeCall(string internalNumber, string phone, CancellationToken cancellationToken = default);
}
