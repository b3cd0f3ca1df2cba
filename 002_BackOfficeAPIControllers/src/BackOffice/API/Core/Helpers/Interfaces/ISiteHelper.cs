namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Site links as they are stored.
/// </summary>
public interface ISiteHelper
{
    /// <summary>
    /// The link in its stored form: trimmed, with a scheme, without a trailing slash.
    /// </summary>
    string GetCorrectSite(string site);
}
