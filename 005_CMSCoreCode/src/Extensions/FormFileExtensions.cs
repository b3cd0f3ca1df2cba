/*
 * Copies an uploaded form file's bytes to the given path, creating the file or overwriting an
 * existing one.
 */
using Microsoft.AspNetCore.Http;

namespace CMS.Core.Code.Extensions;

public static class FormFileExtensions
{
    public static async Task Save(this IFormFile file, string path)
    {
        await using Stream stream = file.OpenReadStream();
        await using var writer = new StreamWriter(path);

        await stream.CopyToAsync(writer.BaseStream);
        await writer.FlushAsync();
    }
}
