namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The traffic police portal (гибдд.рф): the status it shows for a transportation notification.
/// </summary>
public interface ITrafficPoliceHelper
{
    /// <summary>
    /// The status the portal shows on the notification page at <paramref name="url"/>; empty when it gives none.
    /// </summary>
    Task<string> GetStatus(string url);
}
