/*
 * Streams MP3 recordings from a configured folder, resolving the requested relative path against
 * it; paths that escape the folder or name no existing file get an empty audio body instead of an
 * error.
 */
using BackOffice.API.Client.Abstractions;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public partial class AudioController : BaseController
{
    private const string AudioContentType = "audio/mpeg";

    public AudioController(IApiService apiService) : base(apiService) { }

    public FileResult PlayFile(string filePath)
    {
        var fileArr = Array.Empty<byte>();
        // Only files inside the ATS's records folder play: the setting "Audio:RecordsFolder", by default Asterisk's.
        var folder = Path.GetFullPath(HttpContext.RequestServices.GetRequiredService<IConfiguration>()["Audio:RecordsFolder"] ?? "/var/spool/asterisk/monitor");
        // GetFullPath collapses "..", so "../x" resolves outside the folder and fails the next
        // check.
        filePath = Path.GetFullPath(Path.Combine(folder, filePath ?? string.Empty));
        // The trailing separator keeps a sibling like "monitor2" from matching "monitor".
        if (!filePath.StartsWith(Path.TrimEndingDirectorySeparator(folder) + Path.DirectorySeparatorChar) || !System.IO.File.Exists(filePath))
        {
            return new FileContentResult(fileArr, AudioContentType);
        }

        // True enables range requests, letting players seek.
        return File(System.IO.File.OpenRead(filePath), AudioContentType, true);
    }
}
