using System.Net;
using BackOffice.API.Core.Services.Interfaces;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Stand-in for the Zoom call service (an outside server that is not rebuilt): no meeting can be read or recorded, so both
/// calls answer 503 with a message the conference card shows.
/// </summary>
public class ZoomService : IZoomService
{
    private const string NotConnected = "Сервис видеозвонков не подключен.";

    public Task<(HttpStatusCode status, List<string> names)> GetPastMeetingInstances(string meetingId, int conferenceId) =>
        Task.FromResult((HttpStatusCode.ServiceUnavailable, new List<string> { NotConnected }));

    public Task<(HttpStatusCode status, string message)> SaveConferenceVideo(int conferenceId, string url) =>
        Task.FromResult((HttpStatusCode.ServiceUnavailable, NotConnected));
}
