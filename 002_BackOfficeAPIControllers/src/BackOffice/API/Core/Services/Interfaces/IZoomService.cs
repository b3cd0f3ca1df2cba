using System.Net;

namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// The call service the conferences are held on.
/// </summary>
public interface IZoomService
{
    /// <summary>
    /// The names of the past instances of the meeting.
    /// </summary>
    Task<(HttpStatusCode status, List<string> names)> GetPastMeetingInstances(string meetingId, int conferenceId);

    /// <summary>
    /// Saves the recording at the url for the conference.
    /// </summary>
    Task<(HttpStatusCode status, string message)> SaveConferenceVideo(int conferenceId, string url);
}
