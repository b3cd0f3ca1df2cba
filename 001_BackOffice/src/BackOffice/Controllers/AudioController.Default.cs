/*
 * Streams an audio file from a server path with the audio/mpeg content type.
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
        // A missing file yields an empty audio body rather than an error status.
        if (!System.IO.File.Exists(filePath))
        {
            return new FileContentResult(fileArr, AudioContentType);
        }

        // Passing true enables range requests, which lets players seek; the file result disposes
        // the opened stream after writing it.
        return File(System.IO.File.OpenRead(filePath), AudioContentType, true);
    }
}
